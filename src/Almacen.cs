/*
 * Maps one record of fourteen columns between a DataRow and typed nullable properties, and
 * describes those same columns for code that builds queries. getObject creates an instance and
 * getEntity copies every column through the property setters, and each setter also raises a
 * matching bSet flag. setAtributeValue assigns by column name with conversion. getCampos,
 * getFieldtype, the Elemento enum, getEntity and setAtributeValue all repeat one list of fourteen
 * names in one order, so the names must stay spelled identically everywhere for lookups by name to
 * match.
 */
using System;
using System.Collections.Generic;
using System.Data;

namespace GarlaRex
{
	[Serializable]
	public class Almacen: IEntity, IComparable
	{
		public Almacen()
		{
		}

		/// <summary>
		/// Same as new Almacen() followed by getEntity, so it throws in the same cases and returns
		/// an object whose bSet flags are all true.
		/// </summary>
		public static Almacen getObject(DataRow dr)
		{
			Almacen obj = new Almacen();

			obj.getEntity(dr);
			
			return obj;
		}

		/// <summary>
		/// The row must carry all fourteen columns, or the DataRow indexer throws
		/// ArgumentException. Each cast is an unboxing cast, so a column's runtime type must match
		/// exactly: an Int32 in Id_Almacen or NitEmpresa throws InvalidCastException rather than
		/// widening to long. DBNull becomes null, and because every assignment goes through a
		/// property, every bSet flag ends up true, including for null columns.
		/// </summary>
		public void getEntity(DataRow dr)
		{
			this.Id_Almacen = (dr["Id_Almacen"] != DBNull.Value) ? (long?)dr["Id_Almacen"] : null; 
			
			this.CodigoEmpresa = (dr["CodigoEmpresa"] != DBNull.Value) ? (string)dr["CodigoEmpresa"] : null;
			
			this.CodigoAlmacen = (dr["CodigoAlmacen"] != DBNull.Value) ? (string)dr["CodigoAlmacen"] : null;
			
			this.NombreAlmacen = (dr["NombreAlmacen"] != DBNull.Value) ? (string)dr["NombreAlmacen"] : null;
			
			this.Direccion = (dr["Direccion"] != DBNull.Value) ? (string)dr["Direccion"] : null;
			
			this.Telefono = (dr["Telefono"] != DBNull.Value) ? (string)dr["Telefono"] : null;
			
			this.CodigoCiudad = (dr["CodigoCiudad"] != DBNull.Value) ? (string)dr["CodigoCiudad"] : null;
			
			this.NitEmpresa = (dr["NitEmpresa"] != DBNull.Value) ? (long?)dr["NitEmpresa"] : null; 
			
			this.DigitoVerificacion = (dr["DigitoVerificacion"] != DBNull.Value) ? (short?)dr["DigitoVerificacion"] : null; 
			
			this.CodigoPadre = (dr["CodigoPadre"] != DBNull.Value) ? (string)dr["CodigoPadre"] : null;
			
			// The false branch is typed bool? so the conditional has a common type; the string and
			// long? lines already get one from their cast.
			this.EsAutoretenedor = (dr["EsAutoretenedor"] != DBNull.Value) ? (bool)dr["EsAutoretenedor"] : (bool?)null;
			
			this.EsAutoretenedorICA = (dr["EsAutoretenedorICA"] != DBNull.Value) ? (bool)dr["EsAutoretenedorICA"] : (bool?)null;
			
			this.Usuario = (dr["Usuario"] != DBNull.Value) ? (int?)dr["Usuario"] : null; 
			
			this.Estado = (dr["Estado"] != DBNull.Value) ? (short?)dr["Estado"] : null; 
			
		}
		
		/// <summary>
		/// Matches the attribute by exact, case-sensitive name and converts through System.Convert,
		/// so strings are parsed: "12" for Estado stores 12, while "70000" overflows short and
		/// throws OverflowException. A null value is never stored as null: numeric cases store 0,
		/// string cases store an empty string and the bool cases store false. Any other name
		/// throws, with the name in the message.
		/// </summary>
		public void setAtributeValue(string attribute, object value)
		{
			switch (attribute)
			{
				case "Id_Almacen":
					this.Id_Almacen = Convert.ToInt64(value);
					break;
				case "CodigoEmpresa":
					this.CodigoEmpresa = Convert.ToString(value);
					break;
				case "CodigoAlmacen":
					this.CodigoAlmacen = Convert.ToString(value);
					break;
				case "NombreAlmacen":
					this.NombreAlmacen = Convert.ToString(value);
					break;
				case "Direccion":
					this.Direccion = Convert.ToString(value);
					break;
				case "Telefono":
					this.Telefono = Convert.ToString(value);
					break;
				case "CodigoCiudad":
					this.CodigoCiudad = Convert.ToString(value);
					break;
				case "NitEmpresa":
					this.NitEmpresa = Convert.ToInt64(value);
					break;
				case "DigitoVerificacion":
					this.DigitoVerificacion = Convert.ToInt16(value);
					break;
				case "CodigoPadre":
					this.CodigoPadre = Convert.ToString(value);
					break;
				case "EsAutoretenedor":
					this.EsAutoretenedor = Convert.ToBoolean(value);
					break;
				case "EsAutoretenedorICA":
					this.EsAutoretenedorICA = Convert.ToBoolean(value);
					break;
				case "Usuario":
					this.Usuario = Convert.ToInt32(value);
					break;
				case "Estado":
					this.Estado = Convert.ToInt16(value);
					break;
				default:
					throw new Exception("Elemento no válido: " + attribute);
			}
		}
		
		//Esta función se usa para facilitar la construcción un SELECT por código de programa en el DALC
		public List<string> getCampos()
		{
			// A new list is built on every call, so a caller's changes to it do not carry over to
			// later calls; its order matches the Elemento members.
			List<string> res = new List<string>();
			res.Add("Id_Almacen");
			res.Add("CodigoEmpresa");
			res.Add("CodigoAlmacen");
			res.Add("NombreAlmacen");
			res.Add("Direccion");
			res.Add("Telefono");
			res.Add("CodigoCiudad");
			res.Add("NitEmpresa");
			res.Add("DigitoVerificacion");
			res.Add("CodigoPadre");
			res.Add("EsAutoretenedor");
			res.Add("EsAutoretenedorICA");
			res.Add("Usuario");
			res.Add("Estado");
			return res;
		}

		/// <summary>
		/// Returns the underlying non-nullable type although each property is nullable, e.g. long
		/// for Id_Almacen while the property is long?. Unknown names throw, and unlike
		/// setAtributeValue the message leaves out the name.
		/// </summary>
		public Type getFieldtype(string field)
		{
			switch (field)
			{
				case "Id_Almacen":
					return typeof(long);
				case "CodigoEmpresa":
					return typeof(string);
				case "CodigoAlmacen":
					return typeof(string);
				case "NombreAlmacen":
					return typeof(string);
				case "Direccion":
					return typeof(string);
				case "Telefono":
					return typeof(string);
				case "CodigoCiudad":
					return typeof(string);
				case "NitEmpresa":
					return typeof(long);
				case "DigitoVerificacion":
					return typeof(short);
				case "CodigoPadre":
					return typeof(string);
				case "EsAutoretenedor":
					return typeof(bool);
				case "EsAutoretenedorICA":
					return typeof(bool);
				case "Usuario":
					return typeof(int);
				case "Estado":
					return typeof(short);
				default:
					throw new Exception("Elemento no válido");
			}
		}

		/// <summary>
		/// nuevoCriterio turns these members into column names with ToString, so renaming a member
		/// changes the column a filter refers to.
		/// </summary>
		public enum Elemento
		{
			Id_Almacen,
			CodigoEmpresa,
			CodigoAlmacen,
			NombreAlmacen,
			Direccion,
			Telefono,
			CodigoCiudad,
			NitEmpresa,
			DigitoVerificacion,
			CodigoPadre,
			EsAutoretenedor,
			EsAutoretenedorICA,
			Usuario,
			Estado
		}
		
		/// <summary>
		/// Each flag starts false and its property setter sets it true whatever the value, null
		/// included; nothing here clears them, so they show whether a field was ever assigned on
		/// this instance, not whether it holds a value.
		/// </summary>
		public bool bSetId_Almacen=false;
		
		public bool bSetCodigoEmpresa=false;
		
		public bool bSetCodigoAlmacen=false;
		
		public bool bSetNombreAlmacen=false;
		
		public bool bSetDireccion=false;
		
		public bool bSetTelefono=false;
		
		public bool bSetCodigoCiudad=false;
		
		public bool bSetNitEmpresa=false;
		
		public bool bSetDigitoVerificacion=false;
		
		public bool bSetCodigoPadre=false;
		
		public bool bSetEsAutoretenedor=false;
		
		public bool bSetEsAutoretenedorICA=false;
		
		public bool bSetUsuario=false;
		
		public bool bSetEstado=false;
		

		#region getters y setters

		
		private long? _Id_Almacen = null;
		public long? Id_Almacen
		{
			get
			{
				return this._Id_Almacen;
			}
			set
			{
				this._Id_Almacen = value;
				this.bSetId_Almacen = true;
			}
		}

		
		private string _CodigoEmpresa = null;
		public string CodigoEmpresa
		{
			get
			{
				return this._CodigoEmpresa;
			}
			set
			{
				this._CodigoEmpresa = value;
				this.bSetCodigoEmpresa = true;
			}
		}

		
		private string _CodigoAlmacen = null;
		public string CodigoAlmacen
		{
			get
			{
				return this._CodigoAlmacen;
			}
			set
			{
				this._CodigoAlmacen = value;
				this.bSetCodigoAlmacen = true;
			}
		}

		
		private string _NombreAlmacen = null;
		public string NombreAlmacen
		{
			get
			{
				return this._NombreAlmacen;
			}
			set
			{
				this._NombreAlmacen = value;
				this.bSetNombreAlmacen = true;
			}
		}

		
		private string _Direccion = null;
		public string Direccion
		{
			get
			{
				return this._Direccion;
			}
			set
			{
				this._Direccion = value;
				this.bSetDireccion = true;
			}
		}

		
		private string _Telefono = null;
		public string Telefono
		{
			get
			{
				return this._Telefono;
			}
			set
			{
				this._Telefono = value;
				this.bSetTelefono = true;
			}
		}

		
		private string _CodigoCiudad = null;
		public string CodigoCiudad
		{
			get
			{
				return this._CodigoCiudad;
			}
			set
			{
				this._CodigoCiudad = value;
				this.bSetCodigoCiudad = true;
			}
		}

		
		private long? _NitEmpresa = null;
		public long? NitEmpresa
		{
			get
			{
				return this._NitEmpresa;
			}
			set
			{
				this._NitEmpresa = value;
				this.bSetNitEmpresa = true;
			}
		}

		
		private short? _DigitoVerificacion = null;
		public short? DigitoVerificacion
		{
			get
			{
				return this._DigitoVerificacion;
			}
			set
			{
				this._DigitoVerificacion = value;
				this.bSetDigitoVerificacion = true;
			}
		}

		
		private string _CodigoPadre = null;
		public string CodigoPadre
		{
			get
			{
				return this._CodigoPadre;
			}
			set
			{
				this._CodigoPadre = value;
				this.bSetCodigoPadre = true;
			}
		}

		
		private bool? _EsAutoretenedor = null;
		public bool? EsAutoretenedor
		{
			get
			{
				return this._EsAutoretenedor;
			}
			set
			{
				this._EsAutoretenedor = value;
				this.bSetEsAutoretenedor = true;
			}
		}

		
		private bool? _EsAutoretenedorICA = null;
		public bool? EsAutoretenedorICA
		{
			get
			{
				return this._EsAutoretenedorICA;
			}
			set
			{
				this._EsAutoretenedorICA = value;
				this.bSetEsAutoretenedorICA = true;
			}
		}

		
		private int? _Usuario = null;
		public int? Usuario
		{
			get
			{
				return this._Usuario;
			}
			set
			{
				this._Usuario = value;
				this.bSetUsuario = true;
			}
		}

		
		private short? _Estado = null;
		public short? Estado
		{
			get
			{
				return this._Estado;
			}
			set
			{
				this._Estado = value;
				this.bSetEstado = true;
			}
		}
		#endregion

		#region IEntity Members


        /// <summary>
        /// Quotes the table and column names in double quotes and joins them with a dot:
        /// Elemento.NombreAlmacen yields "Almacen"."NombreAlmacen" as the Criterio's elemento. An
        /// undefined value such as (Elemento)99 becomes "Almacen"."99".
        /// </summary>
        public static Criterio nuevoCriterio(Elemento elemento, Criterio.EOperadorBinario op, object valor)
        {
            string str_elemento = "\"Almacen\".\"" + elemento.ToString() + "\"";
            return new Criterio(str_elemento, op, valor);
        }

        /// <summary>
        /// Unary form for null tests; the resulting Criterio carries no comparison value.
        /// </summary>
        public static Criterio nuevoCriterio(Elemento elemento, Criterio.EOperadorUnario op)
        {
            string str_elemento = "\"Almacen\".\"" + elemento.ToString() + "\"";
            return new Criterio(str_elemento, op);
        }

        /// <summary>
        /// Static, so the display column is known without an instance; ToString returns that same
        /// column's value.
        /// </summary>
        public static string getDisplayNameA()
		{
			return "NombreAlmacen";
		}

		public String getKeyName()
		{
			return "Id_Almacen";
		}

		/// <summary>
		/// Null until Id_Almacen is assigned or loaded from a non-null column.
		/// </summary>
		public long? getKeyValue()
		{
			return this.Id_Almacen;
		}

		#endregion
		
		#region Entidades relacionadas


		/// <summary>
		/// Only a default case exists, so for any campo, null included, both out parameters and the
		/// return value are empty strings.
		/// </summary>
		public string getRelatedEntity(string campo, out string idField, out string textField)
		{
		    idField = string.Empty;
			textField = string.Empty;
		    switch (campo)
		    {
				default:
					return string.Empty;
		    }
		}

		#endregion
		#region Overrides!

		/// <summary>
		/// Returns null when NombreAlmacen is null.
		/// </summary>
		public override String ToString()
		{
			return this.NombreAlmacen;
		}

		#endregion
		#region IComparable Members

		/// <summary>
		/// Orders by name with the culture-sensitive String.Compare. A non-Almacen argument
		/// throws InvalidCastException. A null name sorts first, and any instance follows null.
		/// </summary>
		public int CompareTo(object valor)
		{
			// Casting null to a class type does not throw, so a null argument reaches the check
			// and yields 1.
			Almacen obj = (Almacen)valor;
			return obj == null ? 1 : string.Compare(this.NombreAlmacen, obj.NombreAlmacen);
		}

		#endregion
    }	
}
