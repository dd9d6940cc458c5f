using System;
using System.Data;
using System.Collections.Generic;
namespace GarlaRex
{	
/// <summary>
/// Entidad que representa la tabla Parametro
/// </summary>
[Serializable]
public class Parametro : IEntity
{
	 /// <summary>
	/// Armar la entidad
	/// </summary>
	public Parametro() {}

	/// <summary>
	/// Generar en Objeto en funcion de un DataRow
	/// </summary>
	/// <param name="dr">Fila de datos</param>
	/// <returns>Parametro</returns>
	public static Parametro getObject(DataRow dr)
	{
		// Every field of the returned object has its bSet flag raised, because getEntity assigns
		// each property through its setter.
		Parametro parametro = new Parametro();
		parametro.getEntity(dr);
		return parametro;
	}

	/// <summary>
	/// Rellenar en Objeto en funcion de un DataRow
	/// </summary>
	/// <param name="dr">Fila de datos</param>
	public void getEntity(DataRow dr)
	{
		// The column names here must match the row's columns exactly, or the indexer throws. An
		// unboxing cast needs the stored type to be exactly Int64, so a column typed Int32 throws
		// InvalidCastException.
		this.Id_Parametro = (dr["Id_Parametro"]==DBNull.Value) ? new Nullable<Int64>() : (Int64)dr["Id_Parametro"];
		// A DBNull column becomes null, but the setter still runs, so bSetCodigoEmpresa is true
		// even when no value came from the row.
		this.CodigoEmpresa = (dr["CodigoEmpresa"]==DBNull.Value) ? null : (System.String)dr["CodigoEmpresa"];
		this.Aplicacion = (dr["Aplicacion"]==DBNull.Value) ? null : (System.String)dr["Aplicacion"];
		this.CodigoParametro = (dr["CodigoParametro"]==DBNull.Value) ? null : (System.String)dr["CodigoParametro"];
		this.Descripcion = (dr["Descripcion"]==DBNull.Value) ? null : (System.String)dr["Descripcion"];
		this.Valor = (dr["Valor"]==DBNull.Value) ? null : (System.String)dr["Valor"];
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
		// Values go through Convert, which widens compatible types: a boxed Int32 or a numeric
		// string is accepted for Id_Parametro. A null value becomes 0 for numeric fields. Passing
		// DBNull to the numeric conversions throws.
		switch(attribute)
		{
			case "Id_Parametro": 
				this.Id_Parametro = Convert.ToInt64(value);
				break;
			case "CodigoEmpresa": 
				// Convert.ToString turns a null value into an empty string, not null.
				this.CodigoEmpresa = Convert.ToString(value);
				break;
			case "Aplicacion": 
				this.Aplicacion = Convert.ToString(value);
				break;
			case "CodigoParametro": 
				this.CodigoParametro = Convert.ToString(value);
				break;
			case "Descripcion": 
				this.Descripcion = Convert.ToString(value);
				break;
			case "Valor": 
				this.Valor = Convert.ToString(value);
				break;
			case "Usuario": 
				this.Usuario = Convert.ToInt32(value);
				break;
			case "Estado": 
				this.Estado = Convert.ToInt16(value);
				break;
			default: 
				// Any name outside the eight columns is rejected, and the error message includes
				// the name.
				throw new Exception("Elemento no válido: " + attribute);
		}
	}
	/// <summary>
	/// Muestra los campos de una entidad
	/// </summary>
	/// <returns>Campos</returns>
	public List<String> getCampos()
	{
		// The order matches the Elemento enum. Callers that walk both lists side by side depend on
		// them staying aligned.
		List<String> campos = new List<String>();
		campos.Add("Id_Parametro");
		campos.Add("CodigoEmpresa");
		campos.Add("Aplicacion");
		campos.Add("CodigoParametro");
		campos.Add("Descripcion");
		campos.Add("Valor");
		campos.Add("Usuario");
		campos.Add("Estado");
		return campos;
	}

	/// <summary>
	/// This returns the underlying non-nullable type, for example Int64 rather than
	/// Nullable&lt;Int64&gt;, even though the properties are nullable.
	/// </summary>
	public Type getFieldtype(string field)
	{
		switch(field)
		{
			case "Id_Parametro": 
				return typeof(Int64);
			case "CodigoEmpresa": 
				return typeof(System.String);
			case "Aplicacion": 
				return typeof(System.String);
			case "CodigoParametro": 
				return typeof(System.String);
			case "Descripcion": 
				return typeof(System.String);
			case "Valor": 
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
	/// Enumerado para los campos de la Entidad Parametro
	/// </summary>
	public enum Elemento
	{
		/// <summary>
		/// Cadena Id_Parametro
		/// </summary>
		Id_Parametro,
		/// <summary>
		/// Cadena CodigoEmpresa
		/// </summary>
		CodigoEmpresa,
		/// <summary>
		/// Cadena Aplicacion
		/// </summary>
		Aplicacion,
		/// <summary>
		/// Cadena CodigoParametro
		/// </summary>
		CodigoParametro,
		/// <summary>
		/// Cadena Descripcion
		/// </summary>
		Descripcion,
		/// <summary>
		/// Cadena Valor
		/// </summary>
		Valor,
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
		// The enum member's name is used as the column name, quoted as an identifier. For example,
		// Elemento.Valor gives "Parametro"."Valor". Renaming an enum member therefore changes the
		// generated column reference.
		return new Criterio("\"Parametro\".\"" + elemento.ToString() + "\"", op, valor);
	}

	/// <summary>
	/// Construir criterios de búsqueda para la entidad (Unario)
	/// </summary>
	/// <param name="elemento"> Atributo </param>
	/// <param name="op"> Operador unario </param>
	public static Criterio nuevoCriterio(Elemento elemento, Criterio.EOperadorUnario op)
	{
		return new Criterio("\"Parametro\".\"" + elemento.ToString() + "\"", op);
	}


	/// <summary>
	/// Muestra el nombre mostrable del objeto
	/// </summary>
	/// <returns>String</returns>
	public static string getDisplayNameA()
	{
		// Parametro has no display column, so this returns an empty string.
		return "";
	}

	/// <summary>
	/// Muestra el nombre de la clave primaria
	/// </summary>
	/// <returns>String</returns>
	public string getKeyName()
	{
		 return "Id_Parametro";
	}

	/// <summary>
	/// Muestra el valor de la clave
	/// </summary>
	/// <returns>Nullable<long></returns>
	public Int64? getKeyValue()
	{
			return this.Id_Parametro;
	}

	///get id and text field of related entity.
	public string getRelatedEntity(string campo, out string idField, out string textField)
	{
		 // Both out values are always empty, because the switch has no cases.
		 idField = string.Empty;
		 textField = string.Empty;
		switch(campo)
		{
		}
		return string.Empty;
	}

	/// <summary>
	/// id-Parametro para saber si se asignaron valores
	/// </summary>
	public bool bSetId_Parametro = false;

	/// <summary>
	/// CodigoEmpresa-Parametro para saber si se asignaron valores
	/// </summary>
	public bool bSetCodigoEmpresa = false;

	/// <summary>
	/// Aplicacion-Parametro para saber si se asignaron valores
	/// </summary>
	public bool bSetAplicacion = false;

	/// <summary>
	/// CodigoParametro-Parametro para saber si se asignaron valores
	/// </summary>
	public bool bSetCodigoParametro = false;

	/// <summary>
	/// Descripcion-Parametro para saber si se asignaron valores
	/// </summary>
	public bool bSetDescripcion = false;

	/// <summary>
	/// Valor-Parametro para saber si se asignaron valores
	/// </summary>
	public bool bSetValor = false;

	/// <summary>
	/// Usuario-Parametro para saber si se asignaron valores
	/// </summary>
	public bool bSetUsuario = false;

	/// <summary>
	/// Estado-Parametro para saber si se asignaron valores
	/// </summary>
	public bool bSetEstado = false;

	private Nullable<Int64> _Id_Parametro = default(Nullable<Int64>);
	/// <summary>
	/// Objeto _Id_Parametro (model)
	/// </summary>
      public Nullable<Int64> Id_Parametro
		{
		 get{ return _Id_Parametro; }
		 // Every setter raises its bSet flag, even when the value assigned is null.
		 set{ _Id_Parametro = value; bSetId_Parametro = true;}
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
	private string _Aplicacion = null;
	/// <summary>
	/// Objeto _Aplicacion (model)
	/// </summary>
      public string Aplicacion
		{
		 get{ return _Aplicacion; }
		 set{ _Aplicacion = value; bSetAplicacion = true;}
		}
	private string _CodigoParametro = null;
	/// <summary>
	/// Objeto _CodigoParametro (model)
	/// </summary>
      public string CodigoParametro
		{
		 get{ return _CodigoParametro; }
		 set{ _CodigoParametro = value; bSetCodigoParametro = true;}
		}
	private string _Descripcion = null;
	/// <summary>
	/// Objeto _Descripcion (model)
	/// </summary>
      public string Descripcion
		{
		 get{ return _Descripcion; }
		 set{ _Descripcion = value; bSetDescripcion = true;}
		}
	private string _Valor = null;
	/// <summary>
	/// Objeto _Valor (model)
	/// </summary>
      public string Valor
		{
		 get{ return _Valor; }
		 set{ _Valor = value; bSetValor = true;}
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
