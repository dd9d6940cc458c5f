/*
 * Maps one record of eight columns between a DataRow and typed nullable properties, and describes
 * the columns for query-building code. getObject and getEntity fill an instance through the
 * property setters, which also raise the bSet flags; setAtributeValue assigns by name with
 * conversion. getCampos, getFieldtype, Elemento and nuevoCriterio all use the same eight column
 * names, so they must stay in step.
 */
using System;
using System.Collections.Generic;
using System.Data;

namespace GarlaRex
{
	[Serializable]
	public class Ciudad: IEntity, IComparable
	{
		public Ciudad()
		{
		}

		/// <summary>
		/// Throws in the same cases as getEntity; the returned object has all eight bSet flags
		/// true.
		/// </summary>
		public static Ciudad getObject(DataRow dr)
		{
			Ciudad obj = new Ciudad();

			obj.getEntity(dr);
			
			return obj;
		}

		/// <summary>
		/// The row must contain all eight columns, or the indexer throws ArgumentException.
		/// Unboxing casts need exact types: Id_Ciudad must be Int64, Usuario Int32 and Estado
		/// Int16, or InvalidCastException is thrown. DBNull becomes null, and every flag is set
		/// even then.
		/// </summary>
		public void getEntity(DataRow dr)
		{
			this.Id_Ciudad = (dr["Id_Ciudad"] != DBNull.Value) ? (long?)dr["Id_Ciudad"] : null; 
			
			this.CodigoPais = (dr["CodigoPais"] != DBNull.Value) ? (string)dr["CodigoPais"] : null;
			
			this.CodigoDepartamento = (dr["CodigoDepartamento"] != DBNull.Value) ? (string)dr["CodigoDepartamento"] : null;
			
			this.CodigoCiudad = (dr["CodigoCiudad"] != DBNull.Value) ? (string)dr["CodigoCiudad"] : null;
			
			this.NombreCiudad = (dr["NombreCiudad"] != DBNull.Value) ? (string)dr["NombreCiudad"] : null;
			
			this.Usuario = (dr["Usuario"] != DBNull.Value) ? (int?)dr["Usuario"] : null; 
			
			this.Estado = (dr["Estado"] != DBNull.Value) ? (short?)dr["Estado"] : null; 
			
			this.CodigoPostal = (dr["CodigoPostal"] != DBNull.Value) ? (string)dr["CodigoPostal"] : null;
		}
		
		/// <summary>
		/// Names are matched case-sensitively and values converted by System.Convert: a null value
		/// stores 0 for the numeric fields and an empty string for the text fields, and an Estado
		/// outside the short range throws OverflowException. Unknown names throw with the name in
		/// the message.
		/// </summary>
		public void setAtributeValue(string attribute, object value)
		{
			switch (attribute)
			{
				case "Id_Ciudad":
					this.Id_Ciudad = Convert.ToInt64(value);
					break;
				case "CodigoPais":
					this.CodigoPais = Convert.ToString(value);
					break;
				case "CodigoDepartamento":
					this.CodigoDepartamento = Convert.ToString(value);
					break;
				case "CodigoCiudad":
					this.CodigoCiudad = Convert.ToString(value);
					break;
				case "NombreCiudad":
					this.NombreCiudad = Convert.ToString(value);
					break;
				case "Usuario":
					this.Usuario = Convert.ToInt32(value);
					break;
				case "Estado":
					this.Estado = Convert.ToInt16(value);
					break;
				case "CodigoPostal":
					this.CodigoPostal = Convert.ToString(value);
					break;
				default:
					throw new Exception("Elemento no válido: " + attribute);
			}
		}
		
		//Esta función se usa para facilitar la construcción un SELECT por código de programa en el DALC
		public List<string> getCampos()
		{
			List<string> res = new List<string>();
			res.Add("Id_Ciudad");
			res.Add("CodigoPais");
			res.Add("CodigoDepartamento");
			res.Add("CodigoCiudad");
			res.Add("NombreCiudad");
			res.Add("Usuario");
			res.Add("Estado");
			res.Add("CodigoPostal");
			return res;
		}

		/// <summary>
		/// Gives non-nullable types, e.g. short for Estado whose property is short?; an unknown
		/// name throws without naming it.
		/// </summary>
		public Type getFieldtype(string field)
		{
			switch (field)
			{
				case "Id_Ciudad":
					return typeof(long);
				case "CodigoPais":
					return typeof(string);
				case "CodigoDepartamento":
					return typeof(string);
				case "CodigoCiudad":
					return typeof(string);
				case "NombreCiudad":
					return typeof(string);
				case "Usuario":
					return typeof(int);
				case "Estado":
					return typeof(short);
				case "CodigoPostal":
					return typeof(string);
				default:
					throw new Exception("Elemento no válido");
			}
		}

		public enum Elemento
		{
			Id_Ciudad,
			CodigoPais,
			CodigoDepartamento,
			CodigoCiudad,
			NombreCiudad,
			Usuario,
			Estado,
			CodigoPostal
		}
		
		/// <summary>
		/// Set true by their setters on any assignment, null included, and never cleared here.
		/// </summary>
		public bool bSetId_Ciudad=false;
		
		public bool bSetCodigoPais=false;
		
		public bool bSetCodigoDepartamento=false;
		
		public bool bSetCodigoCiudad=false;
		
		public bool bSetNombreCiudad=false;
		
		public bool bSetUsuario=false;
		
		public bool bSetEstado=false;
		
		public bool bSetCodigoPostal=false;
		

		#region getters y setters

		
		private long? _Id_Ciudad = null;
		public long? Id_Ciudad
		{
			get
			{
				return this._Id_Ciudad;
			}
			set
			{
				this._Id_Ciudad = value;
				this.bSetId_Ciudad = true;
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

		
		private string _NombreCiudad = null;
		public string NombreCiudad
		{
			get
			{
				return this._NombreCiudad;
			}
			set
			{
				this._NombreCiudad = value;
				this.bSetNombreCiudad = true;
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

		
		private string _CodigoPostal = null;
		public string CodigoPostal
		{
			get
			{
				return this._CodigoPostal;
			}
			set
			{
				this._CodigoPostal = value;
				this.bSetCodigoPostal = true;
			}
		}
		#endregion

		#region IEntity Members


        /// <summary>
        /// Elemento.CodigoPostal yields "Ciudad"."CodigoPostal"; a renamed enum member changes the
        /// column string.
        /// </summary>
        public static Criterio nuevoCriterio(Elemento elemento, Criterio.EOperadorBinario op, object valor)
        {
            string str_elemento = "\"Ciudad\".\"" + elemento.ToString() + "\"";
            return new Criterio(str_elemento, op, valor);
        }

        public static Criterio nuevoCriterio(Elemento elemento, Criterio.EOperadorUnario op)
        {
            string str_elemento = "\"Ciudad\".\"" + elemento.ToString() + "\"";
            return new Criterio(str_elemento, op);
        }

        public static string getDisplayNameA()
		{
			return "NombreCiudad";
		}

		public String getKeyName()
		{
			return "Id_Ciudad";
		}

		/// <summary>
		/// Null until Id_Ciudad is assigned or loaded from a non-null column.
		/// </summary>
		public long? getKeyValue()
		{
			return this.Id_Ciudad;
		}

		#endregion
		
		#region Entidades relacionadas


		/// <summary>
		/// With only a default case, every campo gives empty out parameters and an empty return.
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
		/// Returns null when NombreCiudad is null.
		/// </summary>
		public override String ToString()
		{
			return this.NombreCiudad;
		}

		#endregion
		#region IComparable Members

		/// <summary>
		/// Culture-sensitive comparison by name. A non-Ciudad argument throws, a null name sorts
		/// first, and any instance follows null.
		/// </summary>
		public int CompareTo(object valor)
		{
			Ciudad obj = (Ciudad)valor;
			return obj == null ? 1 : string.Compare(this.NombreCiudad, obj.NombreCiudad);
		}

		#endregion
    }	
}
