/*
 * Maps one row of the TipoDocumento table to a serializable object with one property per column.
 * Rows are loaded by getEntity or the static getObject, which read every column by name and turn
 * DBNull into null. setAtributeValue writes a single property chosen by field name. getCampos,
 * getFieldtype and the Elemento enum describe the same ten columns in the same order, and
 * nuevoCriterio turns an Elemento into a quoted column reference. Every property setter also
 * raises its matching bSet flag, so the flags show which values were assigned since construction.
 */
using System;
using System.Collections.Generic;

namespace GarlaRex
{
    [Serializable]
    public class TipoDocumento : IEntity, IComparable
    {
        /// <summary>
        /// Values 0 to 9 follow the order of getCampos. Member names must equal the column names,
        /// because nuevoCriterio uses ToString to build the column reference.
        /// </summary>
        public enum Elemento {
			Id_TipoDocumento = 0,
			CodigoEmpresa = 1,
			Sucursal = 2,
			CodigoTipoDocumento = 3,
			CodigoClaseDocumento = 4,
			NombreTipoDocumento = 5,
			Consecutivo = 6,
			Prefijo = 7,
			Usuario = 8,
			Estado = 9}

        public TipoDocumento() {
        }

			/// <summary>
			/// Each setter stores the value and sets its bSet flag, even when the value is null; no
			/// code here clears a flag.
			/// </summary>
			public Nullable<System.Int64> Id_TipoDocumento {
				get { return _Id_TipoDocumento; }
				set {
					_Id_TipoDocumento = value;
					bSetId_TipoDocumento = true;
				}
			}
			public System.String CodigoEmpresa {
				get { return _CodigoEmpresa; }
				set {
					_CodigoEmpresa = value;
					bSetCodigoEmpresa = true;
				}
			}
			public System.String Sucursal {
				get { return _Sucursal; }
				set {
					_Sucursal = value;
					bSetSucursal = true;
				}
			}
			public System.String CodigoTipoDocumento {
				get { return _CodigoTipoDocumento; }
				set {
					_CodigoTipoDocumento = value;
					bSetCodigoTipoDocumento = true;
				}
			}
			public System.String CodigoClaseDocumento {
				get { return _CodigoClaseDocumento; }
				set {
					_CodigoClaseDocumento = value;
					bSetCodigoClaseDocumento = true;
				}
			}
			public System.String NombreTipoDocumento {
				get { return _NombreTipoDocumento; }
				set {
					_NombreTipoDocumento = value;
					bSetNombreTipoDocumento = true;
				}
			}
			public Nullable<System.Int64> Consecutivo {
				get { return _Consecutivo; }
				set {
					_Consecutivo = value;
					bSetConsecutivo = true;
				}
			}
			public System.String Prefijo {
				get { return _Prefijo; }
				set {
					_Prefijo = value;
					bSetPrefijo = true;
				}
			}
			public Nullable<System.Int32> Usuario {
				get { return _Usuario; }
				set {
					_Usuario = value;
					bSetUsuario = true;
				}
			}
			public Nullable<System.Int16> Estado {
				get { return _Estado; }
				set {
					_Estado = value;
					bSetEstado = true;
				}
			}

		/// <summary>
		/// Public flags, one per property, each false until that property is first assigned.
		/// </summary>
		public bool bSetId_TipoDocumento = false;
		public bool bSetCodigoEmpresa = false;
		public bool bSetSucursal = false;
		public bool bSetCodigoTipoDocumento = false;
		public bool bSetCodigoClaseDocumento = false;
		public bool bSetNombreTipoDocumento = false;
		public bool bSetConsecutivo = false;
		public bool bSetPrefijo = false;
		public bool bSetUsuario = false;
		public bool bSetEstado = false;
		
		private Nullable<System.Int64> _Id_TipoDocumento = null;
		private System.String _CodigoEmpresa = null;
		private System.String _Sucursal = null;
		private System.String _CodigoTipoDocumento = null;
		private System.String _CodigoClaseDocumento = null;
		private System.String _NombreTipoDocumento = null;
		private Nullable<System.Int64> _Consecutivo = null;
		private System.String _Prefijo = null;
		private Nullable<System.Int32> _Usuario = null;
		private Nullable<System.Int16> _Estado = null;

        /// <summary>
        /// Builds an empty instance and fills it from the row through getEntity.
        /// </summary>
        public static TipoDocumento getObject(System.Data.DataRow dr)
        {
            TipoDocumento obj = new TipoDocumento();
            obj.getEntity(dr);
            return obj;
        }

        /// <summary>
        /// Assigns all ten properties, so after a load every bSet flag is true, including for
        /// columns that were DBNull. The row must contain each column name or the indexer throws.
        /// </summary>
        public void getEntity(System.Data.DataRow dr)
		{
            // The nullable cast unboxes, so the column must hold exactly the stated type; an Int32
            // value here would throw InvalidCastException rather than widen.
            Id_TipoDocumento = (dr["Id_TipoDocumento"] != System.DBNull.Value ? ((Nullable<System.Int64>)dr["Id_TipoDocumento"]) : null);
            CodigoEmpresa = (dr["CodigoEmpresa"] == System.DBNull.Value ? null : (System.String)dr["CodigoEmpresa"]);
            Sucursal = (dr["Sucursal"] == System.DBNull.Value ? null : (System.String)dr["Sucursal"]);
            CodigoTipoDocumento = (dr["CodigoTipoDocumento"] == System.DBNull.Value ? null : (System.String)dr["CodigoTipoDocumento"]);
            CodigoClaseDocumento = (dr["CodigoClaseDocumento"] == System.DBNull.Value ? null : (System.String)dr["CodigoClaseDocumento"]);
            NombreTipoDocumento = (dr["NombreTipoDocumento"] == System.DBNull.Value ? null : (System.String)dr["NombreTipoDocumento"]);
            Consecutivo = (dr["Consecutivo"] != System.DBNull.Value ? ((Nullable<System.Int64>)dr["Consecutivo"]) : null);
            Prefijo = (dr["Prefijo"] == System.DBNull.Value ? null : (System.String)dr["Prefijo"]);
            Usuario = (dr["Usuario"] != System.DBNull.Value ? ((Nullable<System.Int32>)dr["Usuario"]) : null);
            Estado = (dr["Estado"] != System.DBNull.Value ? ((Nullable<System.Int16>)dr["Estado"]) : null);
		}

		public void setAtributeValue(string attribute, object value)
		{
			// Unlike getEntity, this converts the value, so "12" for Consecutivo becomes 12, and
			// numeric properties set here always receive a value rather than null.
			switch (attribute)
			{
				case "Id_TipoDocumento": Id_TipoDocumento = Convert.ToInt64(value); break;
				case "CodigoEmpresa": CodigoEmpresa = Convert.ToString(value); break;
				case "Sucursal": Sucursal = Convert.ToString(value); break;
				case "CodigoTipoDocumento": CodigoTipoDocumento = Convert.ToString(value); break;
				case "CodigoClaseDocumento": CodigoClaseDocumento = Convert.ToString(value); break;
				case "NombreTipoDocumento": NombreTipoDocumento = Convert.ToString(value); break;
				case "Consecutivo": Consecutivo = Convert.ToInt64(value); break;
				case "Prefijo": Prefijo = Convert.ToString(value); break;
				case "Usuario": Usuario = Convert.ToInt32(value); break;
				case "Estado": Estado = Convert.ToInt16(value); break;
				// Unknown names throw with the name in the message; matching is case-sensitive.
				default: throw new Exception("Elemento no válido: " + attribute);
			}
		}

		/// <summary>
		/// Builds a new list on each call, so a caller changing it does not affect later calls.
		/// </summary>
		public List<string> getCampos()
		{
			List<string> lstCampos = new List<string>();
			lstCampos.Add("Id_TipoDocumento");
			lstCampos.Add("CodigoEmpresa");
			lstCampos.Add("Sucursal");
			lstCampos.Add("CodigoTipoDocumento");
			lstCampos.Add("CodigoClaseDocumento");
			lstCampos.Add("NombreTipoDocumento");
			lstCampos.Add("Consecutivo");
			lstCampos.Add("Prefijo");
			lstCampos.Add("Usuario");
			lstCampos.Add("Estado");
			return lstCampos;
		}

		/// <summary>
		/// Returns the underlying non-nullable type, e.g. Int16 for Estado even though the property
		/// is Nullable&lt;Int16&gt;. Unknown names throw without naming the field.
		/// </summary>
		public Type getFieldtype(string field)
		{
			switch (field)
			{
				case "Id_TipoDocumento": return (typeof(System.Int64));
				case "CodigoEmpresa": return (typeof(System.String));
				case "Sucursal": return (typeof(System.String));
				case "CodigoTipoDocumento": return (typeof(System.String));
				case "CodigoClaseDocumento": return (typeof(System.String));
				case "NombreTipoDocumento": return (typeof(System.String));
				case "Consecutivo": return (typeof(System.Int64));
				case "Prefijo": return (typeof(System.String));
				case "Usuario": return (typeof(System.Int32));
				case "Estado": return (typeof(System.Int16));
				default: throw new Exception("Elemento no válido");
			}
		}

		public static Criterio nuevoCriterio(Elemento elemento, Criterio.EOperadorBinario op, object valor)
	    {
		    // For Elemento.Prefijo this yields "TipoDocumento"."Prefijo", with the table and the
		    // column each wrapped in double quotes.
		    return new Criterio("\"TipoDocumento\".\"" + elemento.ToString() + "\"", op, valor);
	    }

	    public static Criterio nuevoCriterio(Elemento elemento, Criterio.EOperadorUnario op)
	    {
		    return new Criterio("\"TipoDocumento\".\"" + elemento.ToString() + "\"", op);
	    }
		/// <summary>
		/// Names the column used as display text, the same one ToString and CompareTo read.
		/// </summary>
		public static string getDisplayNameA() {
			return "NombreTipoDocumento";
		}

		public string getKeyName() { return "Id_TipoDocumento"; }
		/// <summary>
		/// Null until Id_TipoDocumento is loaded or set.
		/// </summary>
		public Nullable<System.Int64> getKeyValue() {
			return Id_TipoDocumento;
		}

		public string getRelatedEntity(string campo, out string idField, out string textField)
		{
            idField = String.Empty;
            textField = String.Empty;
			// The switch has only a default branch, so for any campo the result and both out
			// values are empty strings.
			switch (campo)
            {
				default: return String.Empty;
            }
		}

		public override string ToString()
		{
			// May return null when the name was never set or was DBNull.
			return NombreTipoDocumento;
		}

		/// <summary>
		/// Throws InvalidCastException for an object of another type; a null object or name sorts
		/// first.
		/// </summary>
		public int CompareTo(object valor)
		{
            TipoDocumento comp = (TipoDocumento)valor;
            // String.Compare uses the current culture; for example "Factura" against "Recibo"
            // gives a negative value.
            return (comp == null ? 1 : String.Compare(NombreTipoDocumento, comp.NombreTipoDocumento));
        }
	    

    }
}
