using System;
using System.Data;
using System.Collections.Generic;
namespace GarlaRex
{	
/// <summary>
/// Entidad que representa la tabla Resolucion de Facturacion
/// </summary>
[Serializable]
public class ResolucionFacturacion : IEntity, IComparable
{
	 /// <summary>
	/// Armar la entidad
	/// </summary>
	public ResolucionFacturacion() {}

	/// <summary>
	/// Generar en Objeto en funcion de un DataRow
	/// </summary>
	/// <param name="dr">Fila de datos</param>
	/// <returns>ResolucionFacturacion</returns>
	public static ResolucionFacturacion getObject(DataRow dr)
	{
		// The returned object has all twelve bSet flags raised, because getEntity assigns every
		// property through its setter.
		ResolucionFacturacion resolucionFacturacion = new ResolucionFacturacion();
		resolucionFacturacion.getEntity(dr);
		return resolucionFacturacion;
	}

	/// <summary>
	/// Rellenar en Objeto en funcion de un DataRow
	/// </summary>
	/// <param name="dr">Fila de datos</param>
	public void getEntity(DataRow dr)
	{
		// Each column is unboxed to its exact stored type. Both date columns must hold DateTime,
		// and both number bounds must hold Int64. A mismatch throws InvalidCastException.
		this.Id_ResolucionFacturacion = (dr["Id_ResolucionFacturacion"]==DBNull.Value) ? new Nullable<Int64>() : (Int64)dr["Id_ResolucionFacturacion"];
		this.CodigoEmpresa = (dr["CodigoEmpresa"]==DBNull.Value) ? null : (System.String)dr["CodigoEmpresa"];
		this.CodigoResolucion = (dr["CodigoResolucion"]==DBNull.Value) ? null : (System.String)dr["CodigoResolucion"];
		this.FechaResolucion = (dr["FechaResolucion"]==DBNull.Value) ? new Nullable<DateTime>() : (DateTime)dr["FechaResolucion"];
		this.NombreResolucion = (dr["NombreResolucion"]==DBNull.Value) ? null : (System.String)dr["NombreResolucion"];
		// NumeroInicial and Numerofinal are copied as read. Nothing here relates the two, for
		// example by comparing them.
		this.NumeroInicial = (dr["NumeroInicial"]==DBNull.Value) ? new Nullable<Int64>() : (Int64)dr["NumeroInicial"];
		// The column name is spelled with a lowercase "f", and that spelling is repeated in every
		// switch, list and enum below. All of them must change together.
		this.Numerofinal = (dr["Numerofinal"]==DBNull.Value) ? new Nullable<Int64>() : (Int64)dr["Numerofinal"];
		this.FechaVencimiento = (dr["FechaVencimiento"]==DBNull.Value) ? new Nullable<DateTime>() : (DateTime)dr["FechaVencimiento"];
		this.Observaciones = (dr["Observaciones"]==DBNull.Value) ? null : (System.String)dr["Observaciones"];
		this.Prefijo = (dr["Prefijo"]==DBNull.Value) ? null : (System.String)dr["Prefijo"];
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
		// Dates go through Convert.ToDateTime, so a string is parsed with the current culture, and
		// a null value gives DateTime.MinValue. A null value gives 0 for the Int64 and Int32
		// fields, and an empty string for the text fields.
		switch(attribute)
		{
			case "Id_ResolucionFacturacion": 
				this.Id_ResolucionFacturacion = Convert.ToInt64(value);
				break;
			case "CodigoEmpresa": 
				this.CodigoEmpresa = Convert.ToString(value);
				break;
			case "CodigoResolucion": 
				this.CodigoResolucion = Convert.ToString(value);
				break;
			case "FechaResolucion": 
				this.FechaResolucion = Convert.ToDateTime(value);
				break;
			case "NombreResolucion": 
				this.NombreResolucion = Convert.ToString(value);
				break;
			case "NumeroInicial": 
				this.NumeroInicial = Convert.ToInt64(value);
				break;
			case "Numerofinal": 
				this.Numerofinal = Convert.ToInt64(value);
				break;
			case "FechaVencimiento": 
				this.FechaVencimiento = Convert.ToDateTime(value);
				break;
			case "Observaciones": 
				this.Observaciones = Convert.ToString(value);
				break;
			case "Prefijo": 
				this.Prefijo = Convert.ToString(value);
				break;
			case "Usuario": 
				this.Usuario = Convert.ToInt32(value);
				break;
			case "Estado": 
				this.Estado = Convert.ToInt16(value);
				break;
			default: 
				// Only the twelve listed names are accepted. Any other name throws with the name
				// in the message.
				throw new Exception("Elemento no válido: " + attribute);
		}
	}
	/// <summary>
	/// Muestra los campos de una entidad
	/// </summary>
	/// <returns>List<String></returns>
	public List<String> getCampos()
	{
		// The order mirrors the Elemento enum. Code that pairs fields with enum positions relies
		// on this.
		List<String> campos = new List<String>();
		campos.Add("Id_ResolucionFacturacion");
		campos.Add("CodigoEmpresa");
		campos.Add("CodigoResolucion");
		campos.Add("FechaResolucion");
		campos.Add("NombreResolucion");
		campos.Add("NumeroInicial");
		campos.Add("Numerofinal");
		campos.Add("FechaVencimiento");
		campos.Add("Observaciones");
		campos.Add("Prefijo");
		campos.Add("Usuario");
		campos.Add("Estado");
		return campos;
	}

	/// <summary>
	/// tipo de dato de cada campo de la entidad
	/// </summary>
	/// <returns>Type</returns>
	public Type getFieldtype(string field)
	{
		// Both date fields return typeof(DateTime), and both number bounds return typeof(Int64).
		// None of the returned types are nullable.
		switch(field)
		{
			case "Id_ResolucionFacturacion": 
				return typeof(Int64);
			case "CodigoEmpresa": 
				return typeof(System.String);
			case "CodigoResolucion": 
				return typeof(System.String);
			case "FechaResolucion": 
				return typeof(DateTime);
			case "NombreResolucion": 
				return typeof(System.String);
			case "NumeroInicial": 
				return typeof(Int64);
			case "Numerofinal": 
				return typeof(Int64);
			case "FechaVencimiento": 
				return typeof(DateTime);
			case "Observaciones": 
				return typeof(System.String);
			case "Prefijo": 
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
	/// Enumerado para los campos de la Entidad ResolucionFacturacion
	/// </summary>
	public enum Elemento
	{
		/// <summary>
		/// Cadena Id_ResolucionFacturacion
		/// </summary>
		Id_ResolucionFacturacion,
		/// <summary>
		/// Cadena CodigoEmpresa
		/// </summary>
		CodigoEmpresa,
		/// <summary>
		/// Cadena CodigoResolucion
		/// </summary>
		CodigoResolucion,
		/// <summary>
		/// Cadena FechaResolucion
		/// </summary>
		FechaResolucion,
		/// <summary>
		/// Cadena NombreResolucion
		/// </summary>
		NombreResolucion,
		/// <summary>
		/// Cadena NumeroInicial
		/// </summary>
		NumeroInicial,
		/// <summary>
		/// Cadena Numerofinal
		/// </summary>
		Numerofinal,
		/// <summary>
		/// Cadena FechaVencimiento
		/// </summary>
		FechaVencimiento,
		/// <summary>
		/// Cadena Observaciones
		/// </summary>
		Observaciones,
		/// <summary>
		/// Cadena Prefijo
		/// </summary>
		Prefijo,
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
		// The column reference comes from the enum name. For example, Elemento.FechaVencimiento
		// gives "ResolucionFacturacion"."FechaVencimiento".
		return new Criterio("\"ResolucionFacturacion\".\"" + elemento.ToString() + "\"", op, valor);
	}

	/// <summary>
	/// Construir criterios de búsqueda para la entidad (Unario)
	/// </summary>
	/// <param name="elemento"> Atributo </param>
	/// <param name="op"> Operador unario </param>
	/// <returns> criterio </returns>
	public static Criterio nuevoCriterio(Elemento elemento, Criterio.EOperadorUnario op)
	{
		return new Criterio("\"ResolucionFacturacion\".\"" + elemento.ToString() + "\"", op);
	}


	/// <summary>
	/// Muestra el nombre mostrable del objeto
	/// </summary>
	/// <returns>String</returns>
	public static string getDisplayNameA()
	{
		// This names the column used as display text, matching ToString.
		return "NombreResolucion";
	}

	/// <summary>
	/// Muestra el nombre de la clave primaria
	/// </summary>
	/// <returns>String</returns>
	public string getKeyName()
	{
		 return "Id_ResolucionFacturacion";
	}

	/// <summary>
	/// Muestra el valor de la clave
	/// </summary>
	public Int64? getKeyValue()
	{
			return this.Id_ResolucionFacturacion;
	}

	///get id and text field of related entity.
	public string getRelatedEntity(string campo, out string idField, out string textField)
	{
		 idField = string.Empty;
		 textField = string.Empty;
		// There are no related entities, so both out values stay empty.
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
		// When NombreResolucion is unset or read as DBNull, this returns null.
		return this.NombreResolucion;
	}

	/// <summary>
	/// Muestra un entero dependiendo de si es igual (0), mayor (1) o menor (-1)
	/// </summary>
	/// <param name="valor"> Valor a comparar </param>
	public int CompareTo(object valor) 
	{ 
		// The argument must be a ResolucionFacturacion, or the cast throws. A null argument or
		// NombreResolucion sorts first. Ordering follows the culture-sensitive string comparison
		// of the names, not the dates or the number bounds.
		ResolucionFacturacion casted = (ResolucionFacturacion) valor;
		return casted == null ? 1 : string.Compare(this.NombreResolucion,
			casted.NombreResolucion);
	}

	#endregion
	/// <summary>
	/// id-Resolucion de Facturacion para saber si se asignaron valores
	/// </summary>
	public bool bSetId_ResolucionFacturacion = false;

	/// <summary>
	/// CodigoEmpresa-Resolucion de Facturacion para saber si se asignaron valores
	/// </summary>
	public bool bSetCodigoEmpresa = false;

	/// <summary>
	/// CodigoResolucion-Resolucion de Facturacion para saber si se asignaron valores
	/// </summary>
	public bool bSetCodigoResolucion = false;

	/// <summary>
	/// FechaResolucion-Resolucion de Facturacion para saber si se asignaron valores
	/// </summary>
	public bool bSetFechaResolucion = false;

	/// <summary>
	/// NombreResolucion-Resolucion de Facturacion para saber si se asignaron valores
	/// </summary>
	public bool bSetNombreResolucion = false;

	/// <summary>
	/// NumeroInicial-Resolucion de Facturacion para saber si se asignaron valores
	/// </summary>
	public bool bSetNumeroInicial = false;

	/// <summary>
	/// Numerofinal-Resolucion de Facturacion para saber si se asignaron valores
	/// </summary>
	public bool bSetNumerofinal = false;

	/// <summary>
	/// FechaVencimiento-Resolucion de Facturacion para saber si se asignaron valores
	/// </summary>
	public bool bSetFechaVencimiento = false;

	/// <summary>
	/// Observaciones-Resolucion de Facturacion para saber si se asignaron valores
	/// </summary>
	public bool bSetObservaciones = false;

	/// <summary>
	/// Prefijo-Resolucion de Facturacion para saber si se asignaron valores
	/// </summary>
	public bool bSetPrefijo = false;

	/// <summary>
	/// Usuario-Resolucion de Facturacion para saber si se asignaron valores
	/// </summary>
	public bool bSetUsuario = false;

	/// <summary>
	/// Estado-Resolucion de Facturacion para saber si se asignaron valores
	/// </summary>
	public bool bSetEstado = false;

	private Nullable<Int64> _Id_ResolucionFacturacion = default(Nullable<Int64>);
	/// <summary>
	/// Objeto _Id_ResolucionFacturacion (model)
	/// </summary>
      public Nullable<Int64> Id_ResolucionFacturacion
		{
		 get{ return _Id_ResolucionFacturacion; }
		 // Each setter marks its field as assigned, whether or not the value is null.
		 set{ _Id_ResolucionFacturacion = value; bSetId_ResolucionFacturacion = true;}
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
	private string _CodigoResolucion = null;
	/// <summary>
	/// Objeto _CodigoResolucion (model)
	/// </summary>
      public string CodigoResolucion
		{
		 get{ return _CodigoResolucion; }
		 set{ _CodigoResolucion = value; bSetCodigoResolucion = true;}
		}

	private Nullable<DateTime> _FechaResolucion = default(Nullable<DateTime>);
	/// <summary>
	/// Objeto _FechaResolucion (model)
	/// </summary>
      public Nullable<DateTime> FechaResolucion
		{
		 get{ return _FechaResolucion; }
		 set{ _FechaResolucion = value; bSetFechaResolucion = true;}
		}
	private string _NombreResolucion = null;
	/// <summary>
	/// Objeto _NombreResolucion (model)
	/// </summary>
      public string NombreResolucion
		{
		 get{ return _NombreResolucion; }
		 set{ _NombreResolucion = value; bSetNombreResolucion = true;}
		}

	private Nullable<Int64> _NumeroInicial = default(Nullable<Int64>);
	/// <summary>
	/// Objeto _NumeroInicial (model)
	/// </summary>
      public Nullable<Int64> NumeroInicial
		{
		 get{ return _NumeroInicial; }
		 set{ _NumeroInicial = value; bSetNumeroInicial = true;}
		}

	private Nullable<Int64> _Numerofinal = default(Nullable<Int64>);
	/// <summary>
	/// Objeto _Numerofinal (model)
	/// </summary>
      public Nullable<Int64> Numerofinal
		{
		 get{ return _Numerofinal; }
		 set{ _Numerofinal = value; bSetNumerofinal = true;}
		}

	private Nullable<DateTime> _FechaVencimiento = default(Nullable<DateTime>);
	/// <summary>
	/// Objeto _FechaVencimiento (model)
	/// </summary>
      public Nullable<DateTime> FechaVencimiento
		{
		 get{ return _FechaVencimiento; }
		 set{ _FechaVencimiento = value; bSetFechaVencimiento = true;}
		}
	private string _Observaciones = null;
	/// <summary>
	/// Objeto _Observaciones (model)
	/// </summary>
      public string Observaciones
		{
		 get{ return _Observaciones; }
		 set{ _Observaciones = value; bSetObservaciones = true;}
		}
	private string _Prefijo = null;
	/// <summary>
	/// Objeto _Prefijo (model)
	/// </summary>
      public string Prefijo
		{
		 get{ return _Prefijo; }
		 set{ _Prefijo = value; bSetPrefijo = true;}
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
