/*
 * Maps one record of six columns between a DataRow and typed nullable properties, and describes
 * the columns for query-building code. Loading through getObject or getEntity and assigning
 * through setAtributeValue both go through the property setters, which raise the bSet flags.
 * getCampos, getFieldtype, Elemento and nuevoCriterio share the same six names in the same order.
 */
using System;
using System.Collections.Generic;
using System.Data;

namespace GarlaRex
{
	[Serializable]
	public class Departamento: IEntity, IComparable
	{
		public Departamento()
		{
		}

		/// <summary>
		/// Throws in the same cases as getEntity; the returned object has all six bSet flags true.
		/// </summary>
		public static Departamento getObject(DataRow dr)
		{
			Departamento obj = new Departamento();

			obj.getEntity(dr);
			
			return obj;
		}

		/// <summary>
		/// The row must hold all six columns or the indexer throws ArgumentException. The casts
		/// unbox, so Id_Departamento must be Int64, Usuario Int32 and Estado Int16 exactly, or
		/// InvalidCastException follows. DBNull becomes null and still sets the flag.
		/// </summary>
		public void getEntity(DataRow dr)
		{
			this.Id_Departamento = (dr["Id_Departamento"] != DBNull.Value) ? (long?)dr["Id_Departamento"] : null; 
			
			this.CodigoPais = (dr["CodigoPais"] != DBNull.Value) ? (string)dr["CodigoPais"] : null;
			
			this.CodigoDepartamento = (dr["CodigoDepartamento"] != DBNull.Value) ? (string)dr["CodigoDepartamento"] : null;
			
			this.NombreDepartamento = (dr["NombreDepartamento"] != DBNull.Value) ? (string)dr["NombreDepartamento"] : null;
			
			this.Usuario = (dr["Usuario"] != DBNull.Value) ? (int?)dr["Usuario"] : null; 
			
			this.Estado = (dr["Estado"] != DBNull.Value) ? (short?)dr["Estado"] : null; 
			
		}
		
		/// <summary>
		/// Case-sensitive name match with System.Convert: a null value stores 0 for numbers and an
		/// empty string for text, "5" for Usuario stores 5, and an out-of-range Estado throws
		/// OverflowException. Other names throw, naming the attribute.
		/// </summary>
		public void setAtributeValue(string attribute, object value)
		{
			switch (attribute)
			{
				case "Id_Departamento":
					this.Id_Departamento = Convert.ToInt64(value);
					break;
				case "CodigoPais":
					this.CodigoPais = Convert.ToString(value);
					break;
				case "CodigoDepartamento":
					this.CodigoDepartamento = Convert.ToString(value);
					break;
				case "NombreDepartamento":
					this.NombreDepartamento = Convert.ToString(value);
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
			List<string> res = new List<string>();
			res.Add("Id_Departamento");
			res.Add("CodigoPais");
			res.Add("CodigoDepartamento");
			res.Add("NombreDepartamento");
			res.Add("Usuario");
			res.Add("Estado");
			return res;
		}

		/// <summary>
		/// Returns non-nullable types although the properties are nullable; unknown names throw
		/// without naming the field.
		/// </summary>
		public Type getFieldtype(string field)
		{
			switch (field)
			{
				case "Id_Departamento":
					return typeof(long);
				case "CodigoPais":
					return typeof(string);
				case "CodigoDepartamento":
					return typeof(string);
				case "NombreDepartamento":
					return typeof(string);
				case "Usuario":
					return typeof(int);
				case "Estado":
					return typeof(short);
				default:
					throw new Exception("Elemento no válido");
			}
		}

		public enum Elemento
		{
			Id_Departamento,
			CodigoPais,
			CodigoDepartamento,
			NombreDepartamento,
			Usuario,
			Estado
		}
		
		/// <summary>
		/// Each flag turns true on any assignment through its setter, null included, and nothing
		/// here resets it.
		/// </summary>
		public bool bSetId_Departamento=false;
		
		public bool bSetCodigoPais=false;
		
		public bool bSetCodigoDepartamento=false;
		
		public bool bSetNombreDepartamento=false;
		
		public bool bSetUsuario=false;
		
		public bool bSetEstado=false;
		

		#region getters y setters

		
		private long? _Id_Departamento = null;
		public long? Id_Departamento
		{
			get
			{
				return this._Id_Departamento;
			}
			set
			{
				this._Id_Departamento = value;
				this.bSetId_Departamento = true;
			}
		}

		
		private string _CodigoPais = null;
		public string CodigoPais
		{
			get
			{
				return this._CodigoPais;
			}
			set
			{
				this._CodigoPais = value;
				this.bSetCodigoPais = true;
			}
		}

		
		private string _CodigoDepartamento = null;
		public string CodigoDepartamento
		{
			get
			{
				return this._CodigoDepartamento;
			}
			set
			{
				this._CodigoDepartamento = value;
				this.bSetCodigoDepartamento = true;
			}
		}

		
		private string _NombreDepartamento = null;
		public string NombreDepartamento
		{
			get
			{
				return this._NombreDepartamento;
			}
			set
			{
				this._NombreDepartamento = value;
				this.bSetNombreDepartamento = true;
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
        /// Elemento.NombreDepartamento yields "Departamento"."NombreDepartamento"; an undefined
        /// value such as (Elemento)7 yields "Departamento"."7".
        /// </summary>
        public static Criterio nuevoCriterio(Elemento elemento, Criterio.EOperadorBinario op, object valor)
        {
            string str_elemento = "\"Departamento\".\"" + elemento.ToString() + "\"";
            return new Criterio(str_elemento, op, valor);
        }

        public static Criterio nuevoCriterio(Elemento elemento, Criterio.EOperadorUnario op)
        {
            string str_elemento = "\"Departamento\".\"" + elemento.ToString() + "\"";
            return new Criterio(str_elemento, op);
        }

        public static string getDisplayNameA()
		{
			return "NombreDepartamento";
		}

		public String getKeyName()
		{
			return "Id_Departamento";
		}

		/// <summary>
		/// Null until Id_Departamento is assigned or loaded from a non-null column.
		/// </summary>
		public long? getKeyValue()
		{
			return this.Id_Departamento;
		}

		#endregion
		
		#region Entidades relacionadas


		/// <summary>
		/// Only a default case exists: any campo returns an empty string and leaves both out
		/// parameters empty.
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
		/// Returns null when NombreDepartamento is null.
		/// </summary>
		public override String ToString()
		{
			return this.NombreDepartamento;
		}

		#endregion
		#region IComparable Members

		/// <summary>
		/// A non-Departamento argument throws. A null name sorts first, and any instance follows
		/// null.
		/// </summary>
		public int CompareTo(object valor)
		{
			Departamento obj = (Departamento)valor;
			return obj == null ? 1 : string.Compare(this.NombreDepartamento, obj.NombreDepartamento);
		}

		#endregion
    }	
}
