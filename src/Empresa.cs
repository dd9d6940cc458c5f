using System;
using System.Collections.Generic;
using System.Data;

namespace GarlaRex
{
	/// <summary>
	///    Nombre de la tabla: Empresa
	/// </summary>
	[Serializable]
	public class Empresa:IEntity, IComparable
	{
		#region Indicadores de atributos seteados
		/// <summary>
		/// As in the other entities, a bSet flag turns true on any setter call, including
		/// assignments of null, and is never reset here.
		/// </summary>
		public bool bSetId_Empresa = false;
		/// <summary>
		///    Identificador único de la empresa
		/// </summary>
		public long? Id_Empresa
		{
		   get
		   {
			   return _Id_Empresa;
		   }
		   set 
		   {
			   _Id_Empresa = value;
			   bSetId_Empresa=true;
		   }
		}
		
		public bool bSetCodigoEmpresa = false;
		/// <summary>
		///    Código de la empresa
		/// </summary>
		public string CodigoEmpresa
		{
		   get
		   {
			   return _CodigoEmpresa;
		   }
		   set 
		   {
			   _CodigoEmpresa = value;
			   bSetCodigoEmpresa=true;
		   }
		}
		
		public bool bSetNombreEmpresa = false;
		/// <summary>
		///    Nombre de la empresa
		/// </summary>
		public string NombreEmpresa
		{
		   get
		   {
			   return _NombreEmpresa;
		   }
		   set 
		   {
			   _NombreEmpresa = value;
			   bSetNombreEmpresa=true;
		   }
		}
		
		public bool bSetCodigoPadre = false;
		/// <summary>
		///    Código de la empresa
		/// </summary>
		public string CodigoPadre
		{
		   get
		   {
			   return _CodigoPadre;
		   }
		   set 
		   {
			   _CodigoPadre = value;
			   bSetCodigoPadre=true;
		   }
		}
		
		public bool bSetDireccion = false;
		/// <summary>
		///    Dirección de la empresa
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
		
		public bool bSetNitEmpresa = false;
		/// <summary>
		///    Nit de la empresa
		/// </summary>
		public long? NitEmpresa
		{
		   get
		   {
			   return _NitEmpresa;
		   }
		   set 
		   {
			   _NitEmpresa = value;
			   bSetNitEmpresa=true;
		   }
		}
		
		/// <summary>
		/// This property carries no summary; its meaning rests only on its name and its short type.
		/// </summary>
		public bool bSetCodigoPerfilTributario = false;
		public short? CodigoPerfilTributario
		{
		   get
		   {
			   return _CodigoPerfilTributario;
		   }
		   set 
		   {
			   _CodigoPerfilTributario = value;
			   bSetCodigoPerfilTributario=true;
		   }
		}
		
		public bool bSetCodigoTipoEmpresa = false;
		public short? CodigoTipoEmpresa
		{
		   get
		   {
			   return _CodigoTipoEmpresa;
		   }
		   set 
		   {
			   _CodigoTipoEmpresa = value;
			   bSetCodigoTipoEmpresa=true;
		   }
		}
		
		public bool bSetRutaLogo = false;
		/// <summary>
		///    Ruta del logo de la empresa
		/// </summary>
		public string RutaLogo
		{
		   get
		   {
			   return _RutaLogo;
		   }
		   set 
		   {
			   _RutaLogo = value;
			   bSetRutaLogo=true;
		   }
		}
		
		public bool bSetUrlPagina = false;
		/// <summary>
		///    Dirección de la página web de la empresa
		/// </summary>
		public string UrlPagina
		{
		   get
		   {
			   return _UrlPagina;
		   }
		   set 
		   {
			   _UrlPagina = value;
			   bSetUrlPagina=true;
		   }
		}
		
		public bool bSetBackground = false;
		/// <summary>
		///    Ruta del plano de fondo de la empresa
		/// </summary>
		public string Background
		{
		   get
		   {
			   return _Background;
		   }
		   set 
		   {
			   _Background = value;
			   bSetBackground=true;
		   }
		}
		
		public bool bSetUsuario = false;
		/// <summary>
		///    Usuario que crea el registro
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
		///    Estado del registro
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
		/// The backing fields change only through the setters, which keeps every write paired with
		/// its bSet flag.
		/// </summary>
		private long? _Id_Empresa = default(long?);
		private string _CodigoEmpresa = null;
		private string _NombreEmpresa = null;
		private string _CodigoPadre = null;
		private string _Direccion = null;
		private long? _NitEmpresa = default(long?);
		private short? _CodigoPerfilTributario = default(short?);
		private short? _CodigoTipoEmpresa = default(short?);
		private string _RutaLogo = null;
		private string _UrlPagina = null;
		private string _Background = null;
		private int? _Usuario = default(int?);
		private short? _Estado = default(short?);
		#endregion
		
		#region Constructores
		public Empresa()
		{
		}
		/// <summary>
		/// Crea una instancia de la clase a partir de una fila de un DataRow
		/// </summary>
		/// <param name="dr">DataRow con la información de la fila</param>
		/// <returns>Instancia de la clase Empresa</returns>
		public static Empresa getObject(DataRow dr)    
		{
			// A new instance keeps the bSet flags limited to what getEntity assigns, which is
			// every field.
			Empresa newObject = new Empresa();
			
			newObject.getEntity(dr);
			
			return newObject;
		}
		#endregion
		
		#region Métodos públicos
		/// <summary>
		/// Obtiene la información de una fila dentro de un DataRow. El DataRow ya tiene que estar posicionado en la fila que se quiere obtener.
		/// </summary>
		/// <param name="dr">DataRow con la información</param>
		public void getEntity(DataRow dr)    
		{
			// Column names must be present and stored types must match exactly for the unboxing
			// casts: bigint for long?, smallint for short?, int for Usuario. A mismatch throws
			// InvalidCastException.
			Id_Empresa = (dr["Id_Empresa"] == System.DBNull.Value) ? default(long?) : (long?)dr["Id_Empresa"];
			CodigoEmpresa = (dr["CodigoEmpresa"] == System.DBNull.Value) ? null : (string)dr["CodigoEmpresa"];
			NombreEmpresa = (dr["NombreEmpresa"] == System.DBNull.Value) ? null : (string)dr["NombreEmpresa"];
			CodigoPadre = (dr["CodigoPadre"] == System.DBNull.Value) ? null : (string)dr["CodigoPadre"];
			Direccion = (dr["Direccion"] == System.DBNull.Value) ? null : (string)dr["Direccion"];
			// NitEmpresa is numeric, so a NIT value stored as text in the row would fail this
			// cast.
			NitEmpresa = (dr["NitEmpresa"] == System.DBNull.Value) ? default(long?) : (long?)dr["NitEmpresa"];
			CodigoPerfilTributario = (dr["CodigoPerfilTributario"] == System.DBNull.Value) ? default(short?) : (short?)dr["CodigoPerfilTributario"];
			CodigoTipoEmpresa = (dr["CodigoTipoEmpresa"] == System.DBNull.Value) ? default(short?) : (short?)dr["CodigoTipoEmpresa"];
			RutaLogo = (dr["RutaLogo"] == System.DBNull.Value) ? null : (string)dr["RutaLogo"];
			UrlPagina = (dr["UrlPagina"] == System.DBNull.Value) ? null : (string)dr["UrlPagina"];
			Background = (dr["Background"] == System.DBNull.Value) ? null : (string)dr["Background"];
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
			// Names must match exactly and case-sensitively. A null value becomes 0 for numeric
			// fields or an empty string for text fields, never null.
			switch (attribute)
			{
				case "Id_Empresa": Id_Empresa = Convert.ToInt64(value); break;
				case "CodigoEmpresa": CodigoEmpresa = Convert.ToString(value); break;
				case "NombreEmpresa": NombreEmpresa = Convert.ToString(value); break;
				case "CodigoPadre": CodigoPadre = Convert.ToString(value); break;
				case "Direccion": Direccion = Convert.ToString(value); break;
				case "NitEmpresa": NitEmpresa = Convert.ToInt64(value); break;
				// Values beyond the short range (-32768..32767) throw OverflowException, and
				// non-numeric strings throw FormatException.
				case "CodigoPerfilTributario": CodigoPerfilTributario = Convert.ToInt16(value); break;
				case "CodigoTipoEmpresa": CodigoTipoEmpresa = Convert.ToInt16(value); break;
				case "RutaLogo": RutaLogo = Convert.ToString(value); break;
				case "UrlPagina": UrlPagina = Convert.ToString(value); break;
				case "Background": Background = Convert.ToString(value); break;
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
			// A fresh list is built on each call. Keep it aligned with setAtributeValue,
			// getFieldtype and Elemento when adding a column.
			List<string> campos = new List<string>();
			
			campos.Add("Id_Empresa");
			campos.Add("CodigoEmpresa");
			campos.Add("NombreEmpresa");
			campos.Add("CodigoPadre");
			campos.Add("Direccion");
			campos.Add("NitEmpresa");
			campos.Add("CodigoPerfilTributario");
			campos.Add("CodigoTipoEmpresa");
			campos.Add("RutaLogo");
			campos.Add("UrlPagina");
			campos.Add("Background");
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
			// Non-nullable types are reported, for example typeof(short) for the short?
			// properties.
			switch (field)
			{
				case "Id_Empresa": return typeof(long);
				case "CodigoEmpresa": return typeof(string);
				case "NombreEmpresa": return typeof(string);
				case "CodigoPadre": return typeof(string);
				case "Direccion": return typeof(string);
				case "NitEmpresa": return typeof(long);
				case "CodigoPerfilTributario": return typeof(short);
				case "CodigoTipoEmpresa": return typeof(short);
				case "RutaLogo": return typeof(string);
				case "UrlPagina": return typeof(string);
				case "Background": return typeof(string);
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
			/// Identificador único de la empresa
			/// </summary>
			Id_Empresa,
			/// <summary>
			/// Código de la empresa
			/// </summary>
			CodigoEmpresa,
			/// <summary>
			/// Nombre de la empresa
			/// </summary>
			NombreEmpresa,
			/// <summary>
			/// Código de la empresa
			/// </summary>
			CodigoPadre,
			/// <summary>
			/// Dirección de la empresa
			/// </summary>
			Direccion,
			/// <summary>
			/// Nit de la empresa
			/// </summary>
			NitEmpresa,
			/// <summary>
			/// These two members have no summary, matching their properties.
			/// </summary>
			CodigoPerfilTributario,
			CodigoTipoEmpresa,
			/// <summary>
			/// Ruta del logo de la empresa
			/// </summary>
			RutaLogo,
			/// <summary>
			/// Dirección de la página web de la empresa
			/// </summary>
			UrlPagina,
			/// <summary>
			/// Ruta del plano de fondo de la empresa
			/// </summary>
			Background,
			/// <summary>
			/// Usuario que crea el registro
			/// </summary>
			Usuario,
			/// <summary>
			/// Estado del registro
			/// </summary>
			Estado
		}
		/// <summary>
		/// Crea un criterio de filtro a partir de los datos
		/// </summary>
		/// <param name="elemento">Nombre del campo a evaluar</param>
		/// <param name="op">Clase del operador de criterio</param>
		/// <param name="valor">Valor a evaluar</param>
		public static Criterio nuevoCriterio(Empresa.Elemento elemento,Criterio.EOperadorBinario op,object valor)
		{
			// Produces a quoted column reference such as "Empresa"."NombreEmpresa", taken from the
			// enum member name.
			return new Criterio("\"Empresa\".\"" + elemento.ToString() + "\"",op,valor);
		}
		/// <summary>
		/// Crea un criterio de filtro a partir de los datos
		/// </summary>
		/// <param name="elemento">Nombre del campo a evaluar</param>
		/// <param name="op">Clase del operador de criterio</param>
		public static Criterio nuevoCriterio(Empresa.Elemento elemento,Criterio.EOperadorUnario op)
		{
			return new Criterio("\"Empresa\".\"" + elemento.ToString() + "\"",op);
		}
		
		/// <summary>
		/// Obtiene el nombre "Display" de la entidad
		/// </summary>
		/// <returns>NombreEmpresa</returns>
		public static string getDisplayNameA()
		{
			// This must name an existing field, since it is the one used as the entity's display
			// text; it matches what ToString returns.
			return "NombreEmpresa";
		}
		
		/// <summary>
		/// Obtiene el nombre del campo Id de la entidad
		/// </summary>
		/// <returns>Id de la tabla</returns>
		public string getKeyName()
		{
			return "Id_Empresa";
		}
		
		/// <summary>
		/// Obtiene el valor del campo Id de la entidad
		/// </summary>
		/// <returns>Id del registro</returns>
		public long? getKeyValue()
		{
			return Id_Empresa;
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
			// The switch has no cases, so every field reports no related entity, and the out
			// values are always empty strings.
			idField=String.Empty;
			textField=String.Empty;
			switch(campo)
			{
			}
			return String.Empty;
		}
		/// <summary>
		/// Obtiene la información del registro como su representación string
		/// </summary>
		/// <returns>Información del registro</returns>
		public override string ToString()    
		{
			// This returns null when NombreEmpresa was never set or was DBNull in the row.
			return NombreEmpresa;
		}
		/// <summary>
		/// Compara el nombre de la empresa con el de otra instancia
		/// </summary>
		/// <param name="valor">Valor a comparar</param>
		public int CompareTo(object valor)    
		{
			// The cast throws InvalidCastException when valor is not an Empresa. Any instance
			// follows a null valor.
			Empresa obj = (Empresa)valor;
			// String.Compare is culture-sensitive. A null NombreEmpresa on either side sorts first,
			// since any string compares greater than null.
			return obj == null ? 1 : String.Compare(NombreEmpresa, obj.NombreEmpresa);
		}
		#endregion
	}
}
