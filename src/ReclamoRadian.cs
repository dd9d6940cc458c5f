using System;
using System.Data;
using System.Collections.Generic;
namespace GarlaRex
{	
/// <summary>
/// Entidad que representa la tabla ReclamoRadian
/// </summary>
[Serializable]
public class ReclamoRadian : IEntity, IComparable
{
	 /// <summary>
	/// Armar la entidad
	/// </summary>
	public ReclamoRadian() {}

	/// <summary>
	/// Generar en Objeto en funcion de un DataRow
	/// </summary>
	/// <param name="dr">Fila de datos</param>
	/// <returns>ReclamoRadian</returns>
	public static ReclamoRadian getObject(DataRow dr)
	{
		// The returned object has all six bSet flags raised, because getEntity assigns every
		// property.
		ReclamoRadian reclamoRadian = new ReclamoRadian();
		reclamoRadian.getEntity(dr);
		return reclamoRadian;
	}

	/// <summary>
	/// Rellenar en Objeto en funcion de un DataRow
	/// </summary>
	/// <param name="dr">Fila de datos</param>
	public void getEntity(DataRow dr)
	{
		// Each cast must match the column's stored type exactly: Int64, String, Int32 or Int16.
		// Any other boxed type throws InvalidCastException. DBNull maps to null, but the
		// property's bSet flag is still raised.
		this.Id_ReclamoRadian = (dr["Id_ReclamoRadian"]==DBNull.Value) ? new Nullable<Int64>() : (Int64)dr["Id_ReclamoRadian"];
		this.CodigoEmpresa = (dr["CodigoEmpresa"]==DBNull.Value) ? null : (System.String)dr["CodigoEmpresa"];
		this.CodigoReclamoRadian = (dr["CodigoReclamoRadian"]==DBNull.Value) ? null : (System.String)dr["CodigoReclamoRadian"];
		this.NombreReclamoRadian = (dr["NombreReclamoRadian"]==DBNull.Value) ? null : (System.String)dr["NombreReclamoRadian"];
		this.Usuario = (dr["Usuario"]==DBNull.Value) ? new Nullable<Int32>() : (Int32)dr["Usuario"];
		this.Estado = (dr["Estado"]==DBNull.Value) ? new Nullable<Int16>() : (Int16)dr["Estado"];

	}

	/// <summary>
	/// Asigna el valor del atributo seleccionado
	/// </summary>
	/// <param name="attribute"> Atributo seleccionado </param>
	/// <param name="value"> Valor a asignar </param>
	public void setAtributeValue( string attribute, object value)
	{
		// Numeric conversions turn null into 0 and reject DBNull. Strings pass through
		// Convert.ToString, so null becomes an empty string.
		switch(attribute)
		{
			case "Id_ReclamoRadian": 
				this.Id_ReclamoRadian = Convert.ToInt64(value);
				break;
			case "CodigoEmpresa": 
				this.CodigoEmpresa = Convert.ToString(value);
				break;
			case "CodigoReclamoRadian": 
				this.CodigoReclamoRadian = Convert.ToString(value);
				break;
			case "NombreReclamoRadian": 
				this.NombreReclamoRadian = Convert.ToString(value);
				break;
			case "Usuario": 
				this.Usuario = Convert.ToInt32(value);
				break;
			case "Estado": 
				this.Estado = Convert.ToInt16(value);
				break;
			default: 
				// Only the six listed column names are accepted. Any other name throws, and the
				// message names the attribute.
				throw new Exception("Elemento no válido: " + attribute);
		}
	}
	/// <summary>
	/// Muestra los campos de una entidad
	/// </summary>
	/// <returns>Campos</returns>
	public List<String> getCampos()
	{
		// The order follows the Elemento enum. It must stay in step if a column is added.
		List<String> campos = new List<String>();
		campos.Add("Id_ReclamoRadian");
		campos.Add("CodigoEmpresa");
		campos.Add("CodigoReclamoRadian");
		campos.Add("NombreReclamoRadian");
		campos.Add("Usuario");
		campos.Add("Estado");
		return campos;
	}

	/// <summary>
	/// Types are returned without Nullable, so a reader of this value does not learn that the
	/// property itself can hold null.
	/// </summary>
	public Type getFieldtype(string field)
	{
		switch(field)
		{
			case "Id_ReclamoRadian": 
				return typeof(Int64);
			case "CodigoEmpresa": 
				return typeof(System.String);
			case "CodigoReclamoRadian": 
				return typeof(System.String);
			case "NombreReclamoRadian": 
				return typeof(System.String);
			case "Usuario": 
				return typeof(Int32);
			case "Estado": 
				return typeof(Int16);
			default: 
				throw new Exception("Elemento no válido");
		}
	}

	/// <summary>
	/// Enumerado para los campos de la Entidad ReclamoRadian
	/// </summary>
	public enum Elemento
	{
		/// <summary>
		/// Cadena Id_ReclamoRadian
		/// </summary>
		Id_ReclamoRadian,
		/// <summary>
		/// Cadena CodigoEmpresa
		/// </summary>
		CodigoEmpresa,
		/// <summary>
		/// Cadena CodigoReclamoRadian
		/// </summary>
		CodigoReclamoRadian,
		/// <summary>
		/// Cadena NombreReclamoRadian
		/// </summary>
		NombreReclamoRadian,
		/// <summary>
		/// Cadena Usuario
		/// </summary>
		Usuario,
		/// <summary>
		/// Cadena Estado
		/// </summary>
		Estado
	}

	/// <summary>
	/// Construir criterios de búsqueda para la entidad (Binario)
	/// </summary>
	/// <param name="elemento"> Atributo </param>
	/// <param name="op"> Operador binario </param>
	/// <param name="valor"> Valor a comparar </param>
	public static Criterio nuevoCriterio(Elemento elemento,  Criterio.EOperadorBinario op, object valor)
	{
		// The column reference comes from the enum name. For example, Elemento.CodigoReclamoRadian
		// gives "ReclamoRadian"."CodigoReclamoRadian".
		return new Criterio("\"ReclamoRadian\".\"" + elemento.ToString() + "\"", op, valor);
	}

	/// <summary>
	/// Construir criterios de búsqueda para la entidad (Unario)
	/// </summary>
	/// <param name="elemento"> Atributo </param>
	/// <param name="op"> Operador unario </param>
	public static Criterio nuevoCriterio(Elemento elemento, Criterio.EOperadorUnario op)
	{
		return new Criterio("\"ReclamoRadian\".\"" + elemento.ToString() + "\"", op);
	}


	/// <summary>
	/// Muestra el nombre mostrable del objeto
	/// </summary>
	/// <returns>String</returns>
	public static string getDisplayNameA()
	{
		// This names the column used as display text, which is the same value ToString returns.
		return "NombreReclamoRadian";
	}

	/// <summary>
	/// Muestra el nombre de la clave primaria
	/// </summary>
	/// <returns>String</returns>
	public string getKeyName()
	{
		 return "Id_ReclamoRadian";
	}

	/// <summary>
	/// Muestra el valor de la clave
	/// </summary>
	/// <returns>Nullable<long></returns>
	public Int64? getKeyValue()
	{
			return this.Id_ReclamoRadian;
	}

	///get id and text field of related entity.
	public string getRelatedEntity(string campo, out string idField, out string textField)
	{
		 idField = string.Empty;
		 textField = string.Empty;
		// There are no related entities, so idField and textField stay empty.
		switch(campo)
		{
		}
		return string.Empty;
	}

	#region Miembros IComparable

	/// <summary>
	/// Implementar ToString
	/// </summary>
	public override string ToString() 
	{ 
		// When NombreReclamoRadian is unset or read as DBNull, this returns null.
		return this.NombreReclamoRadian;
	}

	/// <summary>
	/// Muestra un entero dependiendo de si es igual (0), mayor (1) o menor (-1)
	/// </summary>
	/// <param name="valor"> Valor a comparar </param>
	public int CompareTo(object valor) 
	{ 
		// The argument must be a ReclamoRadian, or the cast throws InvalidCastException. A null
		// argument or NombreReclamoRadian sorts first. Ordering uses the culture-sensitive
		// string.Compare.
		ReclamoRadian casted = (ReclamoRadian) valor;
		return casted == null ? 1 : string.Compare(this.NombreReclamoRadian,
			casted.NombreReclamoRadian);
	}

	#endregion
	/// <summary>
	/// id-ReclamoRadian para saber si se asignaron valores
	/// </summary>
	public bool bSetId_ReclamoRadian = false;

	/// <summary>
	/// CodigoEmpresa-ReclamoRadian para saber si se asignaron valores
	/// </summary>
	public bool bSetCodigoEmpresa = false;

	/// <summary>
	/// CodigoReclamoRadian-ReclamoRadian para saber si se asignaron valores
	/// </summary>
	public bool bSetCodigoReclamoRadian = false;

	/// <summary>
	/// NombreReclamoRadian-ReclamoRadian para saber si se asignaron valores
	/// </summary>
	public bool bSetNombreReclamoRadian = false;

	/// <summary>
	/// Usuario-ReclamoRadian para saber si se asignaron valores
	/// </summary>
	public bool bSetUsuario = false;

	/// <summary>
	/// Estado-ReclamoRadian para saber si se asignaron valores
	/// </summary>
	public bool bSetEstado = false;

	private Nullable<Int64> _Id_ReclamoRadian = default(Nullable<Int64>);
	/// <summary>
	/// Objeto _Id_ReclamoRadian (model)
	/// </summary>
      public Nullable<Int64> Id_ReclamoRadian
		{
		 get{ return _Id_ReclamoRadian; }
		 // Assigning a value, including null, raises the matching bSet flag.
		 set{ _Id_ReclamoRadian = value; bSetId_ReclamoRadian = true;}
		}
	private string _CodigoEmpresa = null;
	/// <summary>
	/// Objeto _CodigoEmpresa (model)
	/// </summary>
      public string CodigoEmpresa
		{
		 get{ return _CodigoEmpresa; }
		 set{ _CodigoEmpresa = value; bSetCodigoEmpresa = true;}
		}
	private string _CodigoReclamoRadian = null;
	/// <summary>
	/// Objeto _CodigoReclamoRadian (model)
	/// </summary>
      public string CodigoReclamoRadian
		{
		 get{ return _CodigoReclamoRadian; }
		 set{ _CodigoReclamoRadian = value; bSetCodigoReclamoRadian = true;}
		}
	private string _NombreReclamoRadian = null;
	/// <summary>
	/// Objeto _NombreReclamoRadian (model)
	/// </summary>
      public string NombreReclamoRadian
		{
		 get{ return _NombreReclamoRadian; }
		 set{ _NombreReclamoRadian = value; bSetNombreReclamoRadian = true;}
		}

	private Nullable<Int32> _Usuario = default(Nullable<Int32>);
	/// <summary>
	/// Objeto _Usuario (model)
	/// </summary>
      public Nullable<Int32> Usuario
		{
		 get{ return _Usuario; }
		 set{ _Usuario = value; bSetUsuario = true;}
		}
	private Nullable<Int16> _Estado = default(Nullable<Int16>);
	/// <summary>
	/// Objeto _Estado (model)
	/// </summary>
      public Nullable<Int16> Estado
		{
		 get{ return _Estado; }
		 set{ _Estado = value; bSetEstado = true;}
		}
}
}
