using System;
using System.Collections.Generic;
using System.Data;

namespace GarlaRex
{
	/// <summary>
	///    Nombre de la tabla: DireccionCliente
	/// </summary>
	[Serializable]
	public class DireccionCliente:IEntity
	{
		#region Indicadores de atributos seteados
		/// <summary>
		/// Each bSet flag starts false and turns true on any assignment through the property
		/// setter, even when the value assigned is null, so it records that a field was touched,
		/// not that it holds a value.
		/// </summary>
		public bool bSetId_DireccionCliente = false;
		/// <summary>
		///    Código único de la dirección del cliente. Es autogenerado por el sistema
		/// </summary>
		public long? Id_DireccionCliente
		{
		   get
		   {
			   return _Id_DireccionCliente;
		   }
		   set 
		   {
			   _Id_DireccionCliente = value;
			   // The flag is raised after the backing field is written and is never cleared by
			   // this class; reusing an instance keeps earlier flags set.
			   bSetId_DireccionCliente=true;
		   }
		}
		
		public bool bSetCodigoTercero = false;
		/// <summary>
		///    Código único del tercero. Dentro de Tercero, aparece como Id_Tecero, el cual es autogenerado. Los datos se ingresan y se consultan con el campo codigoTercero, el cuál es el usado en los demás campos que hacen referencia al tercero.
		/// </summary>
		public long? CodigoTercero
		{
		   get
		   {
			   return _CodigoTercero;
		   }
		   set 
		   {
			   _CodigoTercero = value;
			   bSetCodigoTercero=true;
		   }
		}
		
		public bool bSetEsPrincipal = false;
		/// <summary>
		///    Indica si la dirección es la principal del cliente
		/// </summary>
		public bool? EsPrincipal
		{
		   get
		   {
			   return _EsPrincipal;
		   }
		   set 
		   {
			   _EsPrincipal = value;
			   bSetEsPrincipal=true;
		   }
		}
		
		public bool bSetEsEntrega = false;
		/// <summary>
		///    Indica si la dirección es de entrega. Se utiliza el campo &quot;Direccion
		/// </summary>
		public bool? EsEntrega
		{
		   get
		   {
			   return _EsEntrega;
		   }
		   set 
		   {
			   _EsEntrega = value;
			   bSetEsEntrega=true;
		   }
		}
		
		public bool bSetCodigoPais = false;
		/// <summary>
		///    Código del país
		/// </summary>
		public string CodigoPais
		{
		   get
		   {
			   return _CodigoPais;
		   }
		   set 
		   {
			   _CodigoPais = value;
			   bSetCodigoPais=true;
		   }
		}
		
		public bool bSetCodigoDepto = false;
		/// <summary>
		///    Código del departamento
		/// </summary>
		public string CodigoDepto
		{
		   get
		   {
			   return _CodigoDepto;
		   }
		   set 
		   {
			   _CodigoDepto = value;
			   bSetCodigoDepto=true;
		   }
		}
		
		public bool bSetCodigoCiudad = false;
		/// <summary>
		///    Código de la ciudad
		/// </summary>
		public string CodigoCiudad
		{
		   get
		   {
			   return _CodigoCiudad;
		   }
		   set 
		   {
			   _CodigoCiudad = value;
			   bSetCodigoCiudad=true;
		   }
		}
		
		public bool bSetCodigoBarrio = false;
		/// <summary>
		///    Código del barrio
		/// </summary>
		public string CodigoBarrio
		{
		   get
		   {
			   return _CodigoBarrio;
		   }
		   set 
		   {
			   _CodigoBarrio = value;
			   bSetCodigoBarrio=true;
		   }
		}
		
		public bool bSetCodigoZona = false;
		/// <summary>
		///    Código de la zona
		/// </summary>
		public string CodigoZona
		{
		   get
		   {
			   return _CodigoZona;
		   }
		   set 
		   {
			   _CodigoZona = value;
			   bSetCodigoZona=true;
		   }
		}
		
		public bool bSetDireccion = false;
		/// <summary>
		///    Dirección donde se llevará a cabo la entrega de artículos
		/// </summary>
		public string Direccion
		{
		   get
		   {
			   return _Direccion;
		   }
		   set 
		   {
			   _Direccion = value;
			   bSetDireccion=true;
		   }
		}
		
		public bool bSetTelefono = false;
		/// <summary>
		///    Teléfono 1 de contacto
		/// </summary>
		public string Telefono
		{
		   get
		   {
			   return _Telefono;
		   }
		   set 
		   {
			   _Telefono = value;
			   bSetTelefono=true;
		   }
		}
		
		public bool bSetTelefono2 = false;
		/// <summary>
		///    Teléfono 2 de contacto
		/// </summary>
		public string Telefono2
		{
		   get
		   {
			   return _Telefono2;
		   }
		   set 
		   {
			   _Telefono2 = value;
			   bSetTelefono2=true;
		   }
		}
		
		public bool bSetUsuario = false;
		/// <summary>
		///    Código único del usuario dueño o creador del registro. Llave foránea de la tabla Usuario
		/// </summary>
		public int? Usuario
		{
		   get
		   {
			   return _Usuario;
		   }
		   set 
		   {
			   _Usuario = value;
			   bSetUsuario=true;
		   }
		}
		
		public bool bSetEstado = false;
		/// <summary>
		///    Estado del registro. Con ello se puede mostrar o no determinada información en los diversos reportes
		/// </summary>
		public short? Estado
		{
		   get
		   {
			   return _Estado;
		   }
		   set 
		   {
			   _Estado = value;
			   bSetEstado=true;
		   }
		}
		
		#endregion
		#region Variables privadas
		/// <summary>
		/// The backing fields are written only through the property setters below, so that every
		/// write also raises its matching bSet flag.
		/// </summary>
		private long? _Id_DireccionCliente = default(long?);
		private long? _CodigoTercero = default(long?);
		private bool? _EsPrincipal = default(bool?);
		private bool? _EsEntrega = default(bool?);
		private string _CodigoPais = null;
		private string _CodigoDepto = null;
		private string _CodigoCiudad = null;
		private string _CodigoBarrio = null;
		private string _CodigoZona = null;
		private string _Direccion = null;
		private string _Telefono = null;
		private string _Telefono2 = null;
		private int? _Usuario = default(int?);
		private short? _Estado = default(short?);
		#endregion
		
		#region Constructores
		public DireccionCliente()
		{
		}
		/// <summary>
		/// Crea una instancia de la clase a partir de una fila de un DataRow
		/// </summary>
		/// <param name="dr">DataRow con la información de la fila</param>
		/// <returns>Instancia de la clase DireccionCliente</returns>
		public static DireccionCliente getObject(DataRow dr)    
		{
			// A fresh instance is used so that the only bSet flags raised are the ones getEntity
			// sets.
			DireccionCliente newObject = new DireccionCliente();
			
			// getEntity assigns every column, so every bSet flag on the returned object ends up
			// true, including those for DBNull columns.
			newObject.getEntity(dr);
			
			return newObject;
		}
		#endregion
		
		#region Métodos públicos
		/// <summary>
		/// Obtiene la información de una fila dentro de un DataRow. El DataRow ya tiene que estar posicionado en la fila que se quiere obtener
		/// </summary>
		/// <param name="dr">DataRow con la información</param>
		public void getEntity(DataRow dr)    
		{
			// Each column name must exist in the row's table, or the indexer throws. The unboxing
			// casts require the exact stored type: a bigint column unboxes to long?, but an int
			// column here would throw InvalidCastException.
			Id_DireccionCliente = (dr["Id_DireccionCliente"] == System.DBNull.Value) ? default(long?) : (long?)dr["Id_DireccionCliente"];
			CodigoTercero = (dr["CodigoTercero"] == System.DBNull.Value) ? default(long?) : (long?)dr["CodigoTercero"];
			// DBNull becomes null, and because assignment goes through the setter the field is
			// still flagged as set.
			EsPrincipal = (dr["EsPrincipal"] == System.DBNull.Value) ? default(bool?) : (bool?)dr["EsPrincipal"];
			EsEntrega = (dr["EsEntrega"] == System.DBNull.Value) ? default(bool?) : (bool?)dr["EsEntrega"];
			CodigoPais = (dr["CodigoPais"] == System.DBNull.Value) ? null : (string)dr["CodigoPais"];
			CodigoDepto = (dr["CodigoDepto"] == System.DBNull.Value) ? null : (string)dr["CodigoDepto"];
			CodigoCiudad = (dr["CodigoCiudad"] == System.DBNull.Value) ? null : (string)dr["CodigoCiudad"];
			CodigoBarrio = (dr["CodigoBarrio"] == System.DBNull.Value) ? null : (string)dr["CodigoBarrio"];
			CodigoZona = (dr["CodigoZona"] == System.DBNull.Value) ? null : (string)dr["CodigoZona"];
			Direccion = (dr["Direccion"] == System.DBNull.Value) ? null : (string)dr["Direccion"];
			Telefono = (dr["Telefono"] == System.DBNull.Value) ? null : (string)dr["Telefono"];
			Telefono2 = (dr["Telefono2"] == System.DBNull.Value) ? null : (string)dr["Telefono2"];
			// Usuario must arrive boxed as int and Estado as short; a widened or narrowed column
			// type breaks the unboxing cast.
			Usuario = (dr["Usuario"] == System.DBNull.Value) ? default(int?) : (int?)dr["Usuario"];
			Estado = (dr["Estado"] == System.DBNull.Value) ? default(short?) : (short?)dr["Estado"];
		}
		/// <summary>
		/// Asigna un valor a un campo de la clase
		/// </summary>
		/// <param name="attribute">Nombre del campo a asignar</param>
		/// <param name="value">Valor a asignar</param>
		public void setAtributeValue(string attribute, object value)
		{
			// Names are matched case-sensitively and must equal the property names exactly; an
			// unknown name throws instead of being ignored.
			switch (attribute)
			{
				// Convert.ToInt64 turns a null value into 0 rather than null, so this path can
				// never store null in a numeric or bool field. A string that does not parse throws
				// FormatException.
				case "Id_DireccionCliente": Id_DireccionCliente = Convert.ToInt64(value); break;
				case "CodigoTercero": CodigoTercero = Convert.ToInt64(value); break;
				// Convert.ToBoolean accepts "True"/"False" strings and nonzero numbers as true;
				// other strings throw.
				case "EsPrincipal": EsPrincipal = Convert.ToBoolean(value); break;
				case "EsEntrega": EsEntrega = Convert.ToBoolean(value); break;
				// Convert.ToString of null gives an empty string here, not null, unlike getEntity,
				// which stores null for DBNull.
				case "CodigoPais": CodigoPais = Convert.ToString(value); break;
				case "CodigoDepto": CodigoDepto = Convert.ToString(value); break;
				case "CodigoCiudad": CodigoCiudad = Convert.ToString(value); break;
				case "CodigoBarrio": CodigoBarrio = Convert.ToString(value); break;
				case "CodigoZona": CodigoZona = Convert.ToString(value); break;
				case "Direccion": Direccion = Convert.ToString(value); break;
				case "Telefono": Telefono = Convert.ToString(value); break;
				case "Telefono2": Telefono2 = Convert.ToString(value); break;
				// Values outside the int or short range throw OverflowException; for example 40000
				// passed for Estado fails, because short tops out at 32767.
				case "Usuario": Usuario = Convert.ToInt32(value); break;
				case "Estado": Estado = Convert.ToInt16(value); break;
				default: throw new Exception("Elemento no válido: " + attribute);
			}
		}
		/// <summary>
		/// Obtiene los nombres de los campos de la entidad
		/// </summary>
		/// <returns>Lista con los campos</returns>
		public List<string> getCampos()
		{
			// A new list is built on each call, so callers may change it freely. Its order and
			// names must stay in step with setAtributeValue, getFieldtype and the Elemento enum.
			List<string> campos = new List<string>();
			
			campos.Add("Id_DireccionCliente");
			campos.Add("CodigoTercero");
			campos.Add("EsPrincipal");
			campos.Add("EsEntrega");
			campos.Add("CodigoPais");
			campos.Add("CodigoDepto");
			campos.Add("CodigoCiudad");
			campos.Add("CodigoBarrio");
			campos.Add("CodigoZona");
			campos.Add("Direccion");
			campos.Add("Telefono");
			campos.Add("Telefono2");
			campos.Add("Usuario");
			campos.Add("Estado");
			return campos;
		}
		/// <summary>
		/// Obtiene el tipo de un campo de la entidad
		/// </summary>
		/// <param name="field">Campo a consultar</param>
		/// <returns>Tipo del campo según type</returns>
		public Type getFieldtype(string field)
		{
			// This returns the non-nullable type even though the properties are nullable, for
			// example typeof(long) for a long? property.
			switch (field)
			{
				case "Id_DireccionCliente": return typeof(long);
				case "CodigoTercero": return typeof(long);
				case "EsPrincipal": return typeof(bool);
				case "EsEntrega": return typeof(bool);
				case "CodigoPais": return typeof(string);
				case "CodigoDepto": return typeof(string);
				case "CodigoCiudad": return typeof(string);
				case "CodigoBarrio": return typeof(string);
				case "CodigoZona": return typeof(string);
				case "Direccion": return typeof(string);
				case "Telefono": return typeof(string);
				case "Telefono2": return typeof(string);
				case "Usuario": return typeof(int);
				case "Estado": return typeof(short);
				default: throw new Exception("Elemento no válido");
			}
		}
		/// <summary>
		/// Nombre de los campos de la entidad
		/// </summary>
		public enum Elemento
		{
			/// <summary>
			/// Código único de la dirección del cliente. Es autogenerado por el sistema
			/// </summary>
			Id_DireccionCliente,
			/// <summary>
			/// Código único del tercero. Dentro de Tercero, aparece como Id_Tecero, el cual es autogenerado. Los datos se ingresan y se consultan con el campo codigoTercero, el cuál es el usado en los demás campos que hacen referencia al tercero.
			/// </summary>
			CodigoTercero,
			/// <summary>
			/// Indica si la dirección es la principal del cliente
			/// </summary>
			EsPrincipal,
			/// <summary>
			/// Indica si la dirección es de entrega. Se utiliza el campo &quot;Direccion
			/// </summary>
			EsEntrega,
			/// <summary>
			/// Código del país
			/// </summary>
			CodigoPais,
			/// <summary>
			/// Código del departamento
			/// </summary>
			CodigoDepto,
			/// <summary>
			/// Código de la ciudad
			/// </summary>
			CodigoCiudad,
			/// <summary>
			/// Código del barrio
			/// </summary>
			CodigoBarrio,
			/// <summary>
			/// Código de la zona
			/// </summary>
			CodigoZona,
			/// <summary>
			/// Dirección donde se llevará a cabo la entrega de artículos
			/// </summary>
			Direccion,
			/// <summary>
			/// Teléfono 1 de contacto
			/// </summary>
			Telefono,
			/// <summary>
			/// Teléfono 2 de contacto
			/// </summary>
			Telefono2,
			/// <summary>
			/// Código único del usuario dueño o creador del registro. Llave foránea de la tabla Usuario
			/// </summary>
			Usuario,
			/// <summary>
			/// Estado del registro. Con ello se puede mostrar o no determinada información en los diversos reportes
			/// </summary>
			Estado
		}
		/// <summary>
		/// Crea un criterio de filtro a partir de los datos
		/// </summary>
		/// <param name="elemento">Nombre del campo a evaluar</param>
		/// <param name="op">Clase del operador de criterio</param>
		/// <param name="valor">Valor a evaluar</param>
		public static Criterio nuevoCriterio(DireccionCliente.Elemento elemento,Criterio.EOperadorBinario op,object valor)
		{
			// The column is written as a double-quoted table.column pair built from the enum name,
			// for example "DireccionCliente"."Direccion". Renaming an Elemento member therefore
			// changes the column it filters on.
			return new Criterio("\"DireccionCliente\".\"" + elemento.ToString() + "\"",op,valor);
		}
		/// <summary>
		/// Crea un criterio de filtro a partir de los datos
		/// </summary>
		/// <param name="elemento">Nombre del campo a evaluar</param>
		/// <param name="op">Clase del operador de criterio</param>
		public static Criterio nuevoCriterio(DireccionCliente.Elemento elemento,Criterio.EOperadorUnario op)
		{
			// This overload takes a unary operator and no value, and uses the same quoted column
			// reference.
			return new Criterio("\"DireccionCliente\".\"" + elemento.ToString() + "\"",op);
		}
		
		/// <summary>
		/// Obtiene el nombre "Display" de la entidad
		/// </summary>
		public static string getDisplayNameA()
		{
			// This entity declares no display field, so an empty string is returned.
			return "";
		}
		
		/// <summary>
		/// Obtiene el nombre del campo Id de la entidad
		/// </summary>
		/// <returns>Id de la tabla</returns>
		public string getKeyName()
		{
			return "Id_DireccionCliente";
		}
		
		/// <summary>
		/// Obtiene el valor del campo Id de la entidad
		/// </summary>
		/// <returns>Id del registro</returns>
		public long? getKeyValue()
		{
			// This is null until Id_DireccionCliente has been assigned or loaded.
			return Id_DireccionCliente;
		}
		
		/// <summary>
		/// Obtiene la información de los campos de entidades relacionadas a este campo
		/// </summary>
		/// <param name="campo">Campo consultar</param>
		/// <param name="idField">Campo ID de la entidad relacionada</param>
		/// <param name="textField">Campo Display de la entidad relacionada</param>
		/// <returns>Nombre de la entidad</returns>
		public string getRelatedEntity(string campo,out string idField,out string textField)
		{
			// The out parameters must be assigned before returning. With no cases in the switch,
			// every field reports no related entity: empty idField, textField and return value.
			idField=String.Empty;
			textField=String.Empty;
			switch(campo)
			{
			}
			return String.Empty;
		}
		#endregion
	}
}
