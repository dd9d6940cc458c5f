/*
 * Maps one row of a FacturaDevolucion table onto an entity with thirteen nullable properties. Each
 * property is paired with a public flag that its setter raises, so callers can tell which values
 * were assigned, even when they were assigned null. getObject and getEntity fill the entity from a
 * DataRow by column name, and setAtributeValue assigns a value by name with type conversion.
 * getCampos and getFieldtype expose the column list and the column types, and nuevoCriterio turns
 * an Elemento into a filter on a quoted, table-qualified column. The names in getCampos, in the
 * switch cases and in the enum must stay identical, because each is matched as a string.
 */
using System;
using System.Collections.Generic;
using System.Data;

namespace GarlaRex
{
	[Serializable]
	public class FacturaDevolucion: IEntity
	{
		#region Properties
		
		public Int64? Id_FacturaDevolucion 
		{
			get { return _Id_FacturaDevolucion; } 
			// The flag is raised on every assignment, including null or an unchanged value, and
			// nothing in this class lowers it again.
			set { _Id_FacturaDevolucion = value; bSetId_FacturaDevolucion = true; } 
		}
		public String CodigoEmpresa 
		{
			get { return _CodigoEmpresa; } 
			set { _CodigoEmpresa = value; bSetCodigoEmpresa = true; } 
		}
		public String Sucursal 
		{
			get { return _Sucursal; } 
			set { _Sucursal = value; bSetSucursal = true; } 
		}
		public String Tipo 
		{
			get { return _Tipo; } 
			set { _Tipo = value; bSetTipo = true; } 
		}
		public Int64? Numero 
		{
			get { return _Numero; } 
			set { _Numero = value; bSetNumero = true; } 
		}
		public Int64? CodigoDevolucion 
		{
			get { return _CodigoDevolucion; } 
			set { _CodigoDevolucion = value; bSetCodigoDevolucion = true; } 
		}
		public String Tipofactura 
		{
			get { return _Tipofactura; } 
			set { _Tipofactura = value; bSetTipofactura = true; } 
		}
		public Int64? Numerofactura 
		{
			get { return _Numerofactura; } 
			set { _Numerofactura = value; bSetNumerofactura = true; } 
		}
		public String CUFEFactura 
		{
			get { return _CUFEFactura; } 
			set { _CUFEFactura = value; bSetCUFEFactura = true; } 
		}
		public String TipoRespaldo 
		{
			get { return _TipoRespaldo; } 
			set { _TipoRespaldo = value; bSetTipoRespaldo = true; } 
		}
		public Int64? NumeroRespaldo 
		{
			get { return _NumeroRespaldo; } 
			set { _NumeroRespaldo = value; bSetNumeroRespaldo = true; } 
		}
		public Int32? Usuario 
		{
			get { return _Usuario; } 
			set { _Usuario = value; bSetUsuario = true; } 
		}
		public Int16? Estado 
		{
			get { return _Estado; } 
			set { _Estado = value; bSetEstado = true; } 
		}		
		#endregion
		#region Attribute flags
		/// <summary>
		/// All flags start false and become true through the property setters. getEntity assigns
		/// every property, so after loading from a row every flag is true, even for columns that
		/// held DBNull.
		/// </summary>
		public bool bSetId_FacturaDevolucion = false;
		public bool bSetCodigoEmpresa = false;
		public bool bSetSucursal = false;
		public bool bSetTipo = false;
		public bool bSetNumero = false;
		public bool bSetCodigoDevolucion = false;
		public bool bSetTipofactura = false;
		public bool bSetNumerofactura = false;
		public bool bSetCUFEFactura = false;
		public bool bSetTipoRespaldo = false;
		public bool bSetNumeroRespaldo = false;
		public bool bSetUsuario = false;
		public bool bSetEstado = false;		
		#endregion
		#region Fields
		/// <summary>
		/// Backing fields start null, so an unassigned property reads as null and its flag stays
		/// false.
		/// </summary>
		private Int64? _Id_FacturaDevolucion = null;
		private String _CodigoEmpresa = null;
		private String _Sucursal = null;
		private String _Tipo = null;
		private Int64? _Numero = null;
		private Int64? _CodigoDevolucion = null;
		private String _Tipofactura = null;
		private Int64? _Numerofactura = null;
		private String _CUFEFactura = null;
		private String _TipoRespaldo = null;
		private Int64? _NumeroRespaldo = null;
		private Int32? _Usuario = null;
		private Int16? _Estado = null;		
		#endregion
		#region Constructor
		public FacturaDevolucion(){
		}
		/// <summary>
		/// The row must contain all thirteen columns; the DataRow indexer throws ArgumentException
		/// for a missing column name.
		/// </summary>
		public static FacturaDevolucion getObject(DataRow dr)
		{
			FacturaDevolucion o = new FacturaDevolucion();
			o.getEntity(dr);
			return o;
		}
		/// <summary>
		/// Getting entity from dataRow into Object
		/// </summary>
		/// <param name="dr">Row data which contains the data to set into Entity</param>
		public void getEntity(DataRow dr)
		{
			// The casts unbox, so each column's stored type must match exactly. For example, an
			// Int32 stored in Id_FacturaDevolucion throws InvalidCastException instead of widening
			// to Int64.
			Id_FacturaDevolucion = dr["Id_FacturaDevolucion"] == DBNull.Value ? (Int64?)null : (Int64?)dr["Id_FacturaDevolucion"];
			CodigoEmpresa = dr["CodigoEmpresa"] == DBNull.Value ? null : (String)dr["CodigoEmpresa"];
			Sucursal = dr["Sucursal"] == DBNull.Value ? null : (String)dr["Sucursal"];
			Tipo = dr["Tipo"] == DBNull.Value ? null : (String)dr["Tipo"];
			Numero = dr["Numero"] == DBNull.Value ? (Int64?)null : (Int64?)dr["Numero"];
			CodigoDevolucion = dr["CodigoDevolucion"] == DBNull.Value ? (Int64?)null : (Int64?)dr["CodigoDevolucion"];
			Tipofactura = dr["Tipofactura"] == DBNull.Value ? null : (String)dr["Tipofactura"];
			Numerofactura = dr["Numerofactura"] == DBNull.Value ? (Int64?)null : (Int64?)dr["Numerofactura"];
			CUFEFactura = dr["CUFEFactura"] == DBNull.Value ? null : (String)dr["CUFEFactura"];
			TipoRespaldo = dr["TipoRespaldo"] == DBNull.Value ? null : (String)dr["TipoRespaldo"];
			NumeroRespaldo = dr["NumeroRespaldo"] == DBNull.Value ? (Int64?)null : (Int64?)dr["NumeroRespaldo"];
			// Usuario needs an Int32 column and Estado an Int16 column, unlike the Int64 numeric
			// columns above.
			Usuario = dr["Usuario"] == DBNull.Value ? (Int32?)null : (Int32?)dr["Usuario"];
			Estado = dr["Estado"] == DBNull.Value ? (Int16?)null : (Int16?)dr["Estado"];
		}
		#endregion
		#region Methods

		/// <summary>
		/// Assigns through the property setter, so the matching flag is raised. Convert accepts
		/// strings and other numeric types: "7" for Estado stores 7. A null value stores 0 in
		/// numeric fields and an empty string in text fields, never null, and 40000 for Estado
		/// throws OverflowException.
		/// </summary>
		public void setAtributeValue(String attribute, object value) 
		{
			switch(attribute)
			{
				case "Id_FacturaDevolucion":			Id_FacturaDevolucion = Convert.ToInt64(value);
						break;
				case "CodigoEmpresa":			CodigoEmpresa = Convert.ToString(value);
						break;
				case "Sucursal":			Sucursal = Convert.ToString(value);
						break;
				case "Tipo":			Tipo = Convert.ToString(value);
						break;
				case "Numero":			Numero = Convert.ToInt64(value);
						break;
				case "CodigoDevolucion":			CodigoDevolucion = Convert.ToInt64(value);
						break;
				case "Tipofactura":			Tipofactura = Convert.ToString(value);
						break;
				case "Numerofactura":			Numerofactura = Convert.ToInt64(value);
						break;
				case "CUFEFactura":			CUFEFactura = Convert.ToString(value);
						break;
				case "TipoRespaldo":			TipoRespaldo = Convert.ToString(value);
						break;
				case "NumeroRespaldo":			NumeroRespaldo = Convert.ToInt64(value);
						break;
				case "Usuario":			Usuario = Convert.ToInt32(value);
						break;
				case "Estado":			Estado = Convert.ToInt16(value);
						break;
				
				default: 
				{
                    // Names are matched exactly and case-sensitively; any other name, including
                    // "estado", throws.
                    throw new Exception("Elemento no válido: " + attribute);
				}
			}
		}
		
		/// <summary>
		/// Builds a new list on each call, in the same order as the properties and the Elemento
		/// enum, so callers may modify it freely.
		/// </summary>
		public List<String> getCampos()
		{
			List<String> fields = new List<string>();

			fields.Add("Id_FacturaDevolucion");
			fields.Add("CodigoEmpresa");
			fields.Add("Sucursal");
			fields.Add("Tipo");
			fields.Add("Numero");
			fields.Add("CodigoDevolucion");
			fields.Add("Tipofactura");
			fields.Add("Numerofactura");
			fields.Add("CUFEFactura");
			fields.Add("TipoRespaldo");
			fields.Add("NumeroRespaldo");
			fields.Add("Usuario");
			fields.Add("Estado");

			return fields;
		}

		/// <summary>
		/// Returns the non-nullable CLR type even though every property is nullable, for example
		/// Int64 rather than Int64? for Numero.
		/// </summary>
		public Type getFieldtype(String field)
		{
			switch (field )
			{
				case "Id_FacturaDevolucion":
					return typeof(Int64);
				case "CodigoEmpresa":
					return typeof(String);
				case "Sucursal":
					return typeof(String);
				case "Tipo":
					return typeof(String);
				case "Numero":
					return typeof(Int64);
				case "CodigoDevolucion":
					return typeof(Int64);
				case "Tipofactura":
					return typeof(String);
				case "Numerofactura":
					return typeof(Int64);
				case "CUFEFactura":
					return typeof(String);
				case "TipoRespaldo":
					return typeof(String);
				case "NumeroRespaldo":
					return typeof(Int64);
				case "Usuario":
					return typeof(Int32);
				case "Estado":
					return typeof(Int16);

				default:
                    // Unlike setAtributeValue, the message does not include the rejected name.
                    throw new Exception("Elemento no válido");
			}
			
		}
		
		/// <summary>
		/// Static, and returns an empty string regardless of state.
		/// </summary>
		public static string getDisplayNameA()
		{
		return "";
		}

		public String getKeyName()
		{
			return "Id_FacturaDevolucion";
		}
		
		/// <summary>
		/// Null until Id_FacturaDevolucion is assigned or loaded from a row holding a value.
		/// </summary>
		public Int64? getKeyValue()
		{
			return Id_FacturaDevolucion;
		}
		#endregion
		#region Filtering
		/// <summary>
		/// elemento.ToString() yields the enum member name, so Elemento.Numero becomes
		/// "FacturaDevolucion"."Numero" with both parts double-quoted; this overload pairs a binary
		/// operator with a comparison value.
		/// </summary>
		public static Criterio nuevoCriterio(Elemento elemento, Criterio.EOperadorBinario op, object valor)
		{
			return new Criterio( "\"FacturaDevolucion\".\"" + elemento.ToString() + "\"", op, valor );
		}
		/// <summary>
		/// Same column naming for unary operators, which take no comparison value.
		/// </summary>
		public static Criterio nuevoCriterio(Elemento elemento, Criterio.EOperadorUnario op)
		{
			return new Criterio( "\"FacturaDevolucion\".\"" + elemento.ToString() + "\"", op);
		}
		#endregion
		#region Relation
		/// <summary>
		/// Member names double as column names through ToString in nuevoCriterio, so renaming a
		/// member changes the generated filter.
		/// </summary>
		public enum Elemento
		{
             Id_FacturaDevolucion 			,				
             CodigoEmpresa 			,				
             Sucursal 			,				
             Tipo 			,				
             Numero 			,				
             CodigoDevolucion 			,				
             Tipofactura 			,				
             Numerofactura 			,				
             CUFEFactura 			,				
             TipoRespaldo 			,				
             NumeroRespaldo 			,				
             Usuario 			,				
             Estado 			,				
			 
		}
 
		/// <summary>
		/// No field has a related entity: for any campo both out parameters and the return value
		/// are empty strings.
		/// </summary>
		public String getRelatedEntity(String campo , out String idField, out String textField)
		{
 
			idField = String.Empty;
			textField = String.Empty;
 
			switch (campo)
			{
				default:
					return String.Empty;
			}
		}
		#endregion
	}
}
