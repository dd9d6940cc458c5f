/*
 * Holds one DetalleFactura record as 25 nullable properties, each paired with a public bSet flag
 * that turns true on any assignment, so callers can tell assigned fields from untouched ones. Rows
 * come in through getObject, which creates an instance and lets getEntity copy every column from a
 * DataRow. setAtributeValue instead fills a single property by name, coercing the value with
 * Convert. getCampos and getFieldtype describe the same 25 names and their CLR types.
 * nuevoCriterio turns an Elemento member into a quoted "DetalleFactura"."Column" identifier for a
 * Criterio, and the key Id_DetalleFactura is reported by getKeyName and getKeyValue.
 */
using System;
using System.Data;
using System.Collections.Generic;

namespace GarlaRex
{
	/// <summary>
	/// Under runtime serialization the private backing values and the public bSet flags are both
	/// part of the serialized state, so a deserialized copy keeps its record of which fields were
	/// assigned.
	/// </summary>
	[Serializable]
	public class DetalleFactura:IEntity
	{		
		/// <summary>
		/// Member names are used verbatim as column names by nuevoCriterio, so renaming a member
		/// changes the generated identifier. The order matches getCampos, getEntity and
		/// getFieldtype.
		/// </summary>
		public enum Elemento
		{
			Id_DetalleFactura,
			CodigoEmpresa,
			Sucursal,
			Tipo,
			Numero,
			Conteo,
			TipoSoporte,
			NumeroSoporte,
			ConteoSoporte,
			CodigoFactura,
			CodigoProducto,
			DescripcionProducto,
			CodigoUnidad,
			ValorUnitario,
			Cantidad,
			ValorSubTotal,
			PorcentajeIva,
			ValorIva,
			PorcentajeRetencion,
			ValorRetencion,
			ValorTotal,
			ValorFinanciado,
			Usuario,
			Estado,
			ValorDescuento,
		}
		
	
		/// <summary>
		/// Every setter stores the value and raises its flag, and assigning null raises it too, so
		/// a flag means "was assigned", not "holds a value". The same pattern repeats for all 25
		/// properties below.
		/// </summary>
		public Int64? Id_DetalleFactura { 
			set {
				_Id_DetalleFactura = value;
				bSetId_DetalleFactura = true;
			}
			get {
				return _Id_DetalleFactura;
			}
		}

		public String CodigoEmpresa { 
			set {
				_CodigoEmpresa = value;
				bSetCodigoEmpresa = true;
			}
			get {
				return _CodigoEmpresa;
			}
		}

		public String Sucursal { 
			set {
				_Sucursal = value;
				bSetSucursal = true;
			}
			get {
				return _Sucursal;
			}
		}

		public String Tipo { 
			set {
				_Tipo = value;
				bSetTipo = true;
			}
			get {
				return _Tipo;
			}
		}

		public Int64? Numero { 
			set {
				_Numero = value;
				bSetNumero = true;
			}
			get {
				return _Numero;
			}
		}

		public Int16? Conteo { 
			set {
				_Conteo = value;
				bSetConteo = true;
			}
			get {
				return _Conteo;
			}
		}

		public String TipoSoporte { 
			set {
				_TipoSoporte = value;
				bSetTipoSoporte = true;
			}
			get {
				return _TipoSoporte;
			}
		}

		public Int64? NumeroSoporte { 
			set {
				_NumeroSoporte = value;
				bSetNumeroSoporte = true;
			}
			get {
				return _NumeroSoporte;
			}
		}

		public Int16? ConteoSoporte { 
			set {
				_ConteoSoporte = value;
				bSetConteoSoporte = true;
			}
			get {
				return _ConteoSoporte;
			}
		}

		public Int64? CodigoFactura { 
			set {
				_CodigoFactura = value;
				bSetCodigoFactura = true;
			}
			get {
				return _CodigoFactura;
			}
		}

		public String CodigoProducto { 
			set {
				_CodigoProducto = value;
				bSetCodigoProducto = true;
			}
			get {
				return _CodigoProducto;
			}
		}

		public String DescripcionProducto { 
			set {
				_DescripcionProducto = value;
				bSetDescripcionProducto = true;
			}
			get {
				return _DescripcionProducto;
			}
		}

		public String CodigoUnidad { 
			set {
				_CodigoUnidad = value;
				bSetCodigoUnidad = true;
			}
			get {
				return _CodigoUnidad;
			}
		}

		public Decimal? ValorUnitario { 
			set {
				_ValorUnitario = value;
				bSetValorUnitario = true;
			}
			get {
				return _ValorUnitario;
			}
		}

		public Decimal? Cantidad { 
			set {
				_Cantidad = value;
				bSetCantidad = true;
			}
			get {
				return _Cantidad;
			}
		}

		public Decimal? ValorSubTotal { 
			set {
				_ValorSubTotal = value;
				bSetValorSubTotal = true;
			}
			get {
				return _ValorSubTotal;
			}
		}

		public Decimal? PorcentajeIva { 
			set {
				_PorcentajeIva = value;
				bSetPorcentajeIva = true;
			}
			get {
				return _PorcentajeIva;
			}
		}

		public Decimal? ValorIva { 
			set {
				_ValorIva = value;
				bSetValorIva = true;
			}
			get {
				return _ValorIva;
			}
		}

		public Decimal? PorcentajeRetencion { 
			set {
				_PorcentajeRetencion = value;
				bSetPorcentajeRetencion = true;
			}
			get {
				return _PorcentajeRetencion;
			}
		}

		public Decimal? ValorRetencion { 
			set {
				_ValorRetencion = value;
				bSetValorRetencion = true;
			}
			get {
				return _ValorRetencion;
			}
		}

		public Decimal? ValorTotal { 
			set {
				_ValorTotal = value;
				bSetValorTotal = true;
			}
			get {
				return _ValorTotal;
			}
		}

		public Decimal? ValorFinanciado { 
			set {
				_ValorFinanciado = value;
				bSetValorFinanciado = true;
			}
			get {
				return _ValorFinanciado;
			}
		}

		public Int32? Usuario { 
			set {
				_Usuario = value;
				bSetUsuario = true;
			}
			get {
				return _Usuario;
			}
		}

		public Int16? Estado { 
			set {
				_Estado = value;
				bSetEstado = true;
			}
			get {
				return _Estado;
			}
		}

		/// <summary>
		/// Last entry in every list (enum, properties, flags, getEntity, setAtributeValue,
		/// getCampos, getFieldtype). A new column has to be added to each of them to stay
		/// consistent.
		/// </summary>
		public Decimal? ValorDescuento { 
			set {
				_ValorDescuento = value;
				bSetValorDescuento = true;
			}
			get {
				return _ValorDescuento;
			}
		}


		/// <summary>
		/// Flags start false and nothing in this class clears them, so once true they stay true for
		/// the life of the instance. Being public fields, outside code can also set or reset them
		/// directly.
		/// </summary>
		public bool bSetId_DetalleFactura = false;
		public bool bSetCodigoEmpresa = false;
		public bool bSetSucursal = false;
		public bool bSetTipo = false;
		public bool bSetNumero = false;
		public bool bSetConteo = false;
		public bool bSetTipoSoporte = false;
		public bool bSetNumeroSoporte = false;
		public bool bSetConteoSoporte = false;
		public bool bSetCodigoFactura = false;
		public bool bSetCodigoProducto = false;
		public bool bSetDescripcionProducto = false;
		public bool bSetCodigoUnidad = false;
		public bool bSetValorUnitario = false;
		public bool bSetCantidad = false;
		public bool bSetValorSubTotal = false;
		public bool bSetPorcentajeIva = false;
		public bool bSetValorIva = false;
		public bool bSetPorcentajeRetencion = false;
		public bool bSetValorRetencion = false;
		public bool bSetValorTotal = false;
		public bool bSetValorFinanciado = false;
		public bool bSetUsuario = false;
		public bool bSetEstado = false;
		public bool bSetValorDescuento = false;




		/// <summary>
		/// Backing fields start null. Reading a property before any assignment yields null while
		/// its flag is still false.
		/// </summary>
		private Int64? _Id_DetalleFactura = null;
		private String _CodigoEmpresa = null;
		private String _Sucursal = null;
		private String _Tipo = null;
		private Int64? _Numero = null;
		private Int16? _Conteo = null;
		private String _TipoSoporte = null;
		private Int64? _NumeroSoporte = null;
		private Int16? _ConteoSoporte = null;
		private Int64? _CodigoFactura = null;
		private String _CodigoProducto = null;
		private String _DescripcionProducto = null;
		private String _CodigoUnidad = null;
		private Decimal? _ValorUnitario = null;
		private Decimal? _Cantidad = null;
		private Decimal? _ValorSubTotal = null;
		private Decimal? _PorcentajeIva = null;
		private Decimal? _ValorIva = null;
		private Decimal? _PorcentajeRetencion = null;
		private Decimal? _ValorRetencion = null;
		private Decimal? _ValorTotal = null;
		private Decimal? _ValorFinanciado = null;
		private Int32? _Usuario = null;
		private Int16? _Estado = null;
		private Decimal? _ValorDescuento = null;

		public DetalleFactura()
		{
		}

		/// <summary>
		/// Shortcut for new plus getEntity. The returned instance has every flag set, because
		/// getEntity assigns every property.
		/// </summary>
		public static DetalleFactura getObject(DataRow dr)
		{
			DetalleFactura o = new DetalleFactura();
			o.getEntity(dr);
			return o;
		}
		
		/// <summary>
		/// Assigns every property through its setter, so after a call all 25 flags are true, even
		/// for DBNull columns, which become null. Each named column must exist in the row's table,
		/// otherwise the DataRow indexer throws ArgumentException. The casts unbox rather than
		/// convert, so the stored type must match exactly: an Int32 stored in Id_DetalleFactura
		/// throws InvalidCastException instead of widening.
		/// </summary>
		public void getEntity(DataRow dr)
		{
		
			// Example: DBNull.Value gives null, and a boxed Int64 42 gives 42.
			Id_DetalleFactura = (dr["Id_DetalleFactura"] == System.DBNull.Value) ? (Int64?)null : (Int64?)dr["Id_DetalleFactura"];
			CodigoEmpresa = (dr["CodigoEmpresa"] == System.DBNull.Value)? null:(String)dr["CodigoEmpresa"];
			Sucursal = (dr["Sucursal"] == System.DBNull.Value)? null:(String)dr["Sucursal"];
			Tipo = (dr["Tipo"] == System.DBNull.Value)? null:(String)dr["Tipo"];
			Numero = (dr["Numero"] == System.DBNull.Value) ? (Int64?)null : (Int64?)dr["Numero"];
			// Conteo, ConteoSoporte and Estado unbox as Int16, so their columns must hold Int16
			// values, not Int32.
			Conteo = (dr["Conteo"] == System.DBNull.Value) ? (Int16?)null : (Int16?)dr["Conteo"];
			TipoSoporte = (dr["TipoSoporte"] == System.DBNull.Value)? null:(String)dr["TipoSoporte"];
			NumeroSoporte = (dr["NumeroSoporte"] == System.DBNull.Value) ? (Int64?)null : (Int64?)dr["NumeroSoporte"];
			ConteoSoporte = (dr["ConteoSoporte"] == System.DBNull.Value) ? (Int16?)null : (Int16?)dr["ConteoSoporte"];
			CodigoFactura = (dr["CodigoFactura"] == System.DBNull.Value) ? (Int64?)null : (Int64?)dr["CodigoFactura"];
			CodigoProducto = (dr["CodigoProducto"] == System.DBNull.Value)? null:(String)dr["CodigoProducto"];
			DescripcionProducto = (dr["DescripcionProducto"] == System.DBNull.Value)? null:(String)dr["DescripcionProducto"];
			CodigoUnidad = (dr["CodigoUnidad"] == System.DBNull.Value)? null:(String)dr["CodigoUnidad"];
			ValorUnitario = (dr["ValorUnitario"] == System.DBNull.Value) ? (Decimal?)null : (Decimal?)dr["ValorUnitario"];
			Cantidad = (dr["Cantidad"] == System.DBNull.Value) ? (Decimal?)null : (Decimal?)dr["Cantidad"];
			ValorSubTotal = (dr["ValorSubTotal"] == System.DBNull.Value) ? (Decimal?)null : (Decimal?)dr["ValorSubTotal"];
			PorcentajeIva = (dr["PorcentajeIva"] == System.DBNull.Value) ? (Decimal?)null : (Decimal?)dr["PorcentajeIva"];
			ValorIva = (dr["ValorIva"] == System.DBNull.Value) ? (Decimal?)null : (Decimal?)dr["ValorIva"];
			PorcentajeRetencion = (dr["PorcentajeRetencion"] == System.DBNull.Value) ? (Decimal?)null : (Decimal?)dr["PorcentajeRetencion"];
			ValorRetencion = (dr["ValorRetencion"] == System.DBNull.Value) ? (Decimal?)null : (Decimal?)dr["ValorRetencion"];
			ValorTotal = (dr["ValorTotal"] == System.DBNull.Value) ? (Decimal?)null : (Decimal?)dr["ValorTotal"];
			ValorFinanciado = (dr["ValorFinanciado"] == System.DBNull.Value) ? (Decimal?)null : (Decimal?)dr["ValorFinanciado"];
			// Usuario is the only Int32 column; a value stored as Int64 or Int16 fails this
			// unboxing.
			Usuario = (dr["Usuario"] == System.DBNull.Value) ? (Int32?)null : (Int32?)dr["Usuario"];
			Estado = (dr["Estado"] == System.DBNull.Value) ? (Int16?)null : (Int16?)dr["Estado"];
			ValorDescuento = (dr["ValorDescuento"] == System.DBNull.Value) ? (Decimal?)null : (Decimal?)dr["ValorDescuento"];
			
		}

		/// <summary>
		/// The name is matched case-sensitively against the property names. Unlike getEntity,
		/// values go through Convert, so strings are parsed with the current culture and numbers
		/// are narrowed with overflow checks. A null value gives 0 for numeric properties rather
		/// than null, while DBNull.Value throws InvalidCastException for them. Only the one named
		/// flag is raised.
		/// </summary>
		public void setAtributeValue(String attribute, object value){
			switch (attribute)
			{
				// Example: "17" parses to 17, and a double 2.5 is rounded to even by
				// Convert.ToInt64, giving 2 (3.5 would give 4).
				case "Id_DetalleFactura": Id_DetalleFactura = Convert.ToInt64(value);
					break;
				case "CodigoEmpresa": CodigoEmpresa = Convert.ToString(value);
					break;
				case "Sucursal": Sucursal = Convert.ToString(value);
					break;
				case "Tipo": Tipo = Convert.ToString(value);
					break;
				case "Numero": Numero = Convert.ToInt64(value);
					break;
				// Int16 targets reject anything outside -32768..32767: a value of 40000 throws
				// OverflowException and the property keeps its old value and flag.
				case "Conteo": Conteo = Convert.ToInt16(value);
					break;
				case "TipoSoporte": TipoSoporte = Convert.ToString(value);
					break;
				case "NumeroSoporte": NumeroSoporte = Convert.ToInt64(value);
					break;
				case "ConteoSoporte": ConteoSoporte = Convert.ToInt16(value);
					break;
				case "CodigoFactura": CodigoFactura = Convert.ToInt64(value);
					break;
				case "CodigoProducto": CodigoProducto = Convert.ToString(value);
					break;
				case "DescripcionProducto": DescripcionProducto = Convert.ToString(value);
					break;
				case "CodigoUnidad": CodigoUnidad = Convert.ToString(value);
					break;
				// Decimal targets accept strings such as "12.5" only in the current culture's
				// format, so a separator that culture does not use makes Convert.ToDecimal throw
				// FormatException.
				case "ValorUnitario": ValorUnitario = Convert.ToDecimal(value);
					break;
				case "Cantidad": Cantidad = Convert.ToDecimal(value);
					break;
				case "ValorSubTotal": ValorSubTotal = Convert.ToDecimal(value);
					break;
				case "PorcentajeIva": PorcentajeIva = Convert.ToDecimal(value);
					break;
				case "ValorIva": ValorIva = Convert.ToDecimal(value);
					break;
				case "PorcentajeRetencion": PorcentajeRetencion = Convert.ToDecimal(value);
					break;
				case "ValorRetencion": ValorRetencion = Convert.ToDecimal(value);
					break;
				case "ValorTotal": ValorTotal = Convert.ToDecimal(value);
					break;
				case "ValorFinanciado": ValorFinanciado = Convert.ToDecimal(value);
					break;
				case "Usuario": Usuario = Convert.ToInt32(value);
					break;
				case "Estado": Estado = Convert.ToInt16(value);
					break;
				case "ValorDescuento": ValorDescuento = Convert.ToDecimal(value);
					break;
				// An unknown name throws a plain Exception carrying the name, and no property or
				// flag changes.
				default:throw new Exception("Elemento no válido: " + attribute);
			}
		}

		/// <summary>
		/// Builds a new list on each call, so callers may modify it freely. The order matches the
		/// Elemento enum and the assignment order in getEntity.
		/// </summary>
		public List<String> getCampos()
		{
			List<String> campos=new List<String>();
			campos.Add("Id_DetalleFactura");
			campos.Add("CodigoEmpresa");
			campos.Add("Sucursal");
			campos.Add("Tipo");
			campos.Add("Numero");
			campos.Add("Conteo");
			campos.Add("TipoSoporte");
			campos.Add("NumeroSoporte");
			campos.Add("ConteoSoporte");
			campos.Add("CodigoFactura");
			campos.Add("CodigoProducto");
			campos.Add("DescripcionProducto");
			campos.Add("CodigoUnidad");
			campos.Add("ValorUnitario");
			campos.Add("Cantidad");
			campos.Add("ValorSubTotal");
			campos.Add("PorcentajeIva");
			campos.Add("ValorIva");
			campos.Add("PorcentajeRetencion");
			campos.Add("ValorRetencion");
			campos.Add("ValorTotal");
			campos.Add("ValorFinanciado");
			campos.Add("Usuario");
			campos.Add("Estado");
			campos.Add("ValorDescuento");
			return campos;
		}
		
		/// <summary>
		/// Returns the non-nullable type even though every value property here is nullable, e.g.
		/// "Cantidad" gives Decimal, not Decimal?. Matching is case-sensitive.
		/// </summary>
		public Type getFieldtype(String field)
		{
			switch (field)
			{
				case "Id_DetalleFactura":return typeof(Int64);
				case "CodigoEmpresa":return typeof(String);
				case "Sucursal":return typeof(String);
				case "Tipo":return typeof(String);
				case "Numero":return typeof(Int64);
				case "Conteo":return typeof(Int16);
				case "TipoSoporte":return typeof(String);
				case "NumeroSoporte":return typeof(Int64);
				case "ConteoSoporte":return typeof(Int16);
				case "CodigoFactura":return typeof(Int64);
				case "CodigoProducto":return typeof(String);
				case "DescripcionProducto":return typeof(String);
				case "CodigoUnidad":return typeof(String);
				case "ValorUnitario":return typeof(Decimal);
				case "Cantidad":return typeof(Decimal);
				case "ValorSubTotal":return typeof(Decimal);
				case "PorcentajeIva":return typeof(Decimal);
				case "ValorIva":return typeof(Decimal);
				case "PorcentajeRetencion":return typeof(Decimal);
				case "ValorRetencion":return typeof(Decimal);
				case "ValorTotal":return typeof(Decimal);
				case "ValorFinanciado":return typeof(Decimal);
				case "Usuario":return typeof(Int32);
				case "Estado":return typeof(Int16);
				case "ValorDescuento":return typeof(Decimal);
				// Unlike setAtributeValue, the message does not include the rejected field name.
				default:throw new Exception("Elemento no válido");
			}
		}

		/// <summary>
		/// Example: Elemento.Cantidad gives the identifier "DetalleFactura"."Cantidad", with both
		/// table and column in double quotes. The table part is fixed, and the column part comes
		/// from the enum name.
		/// </summary>
		public static Criterio nuevoCriterio(Elemento elemento, Criterio.EOperadorBinario op, object valor)
		{
			return new Criterio("\"DetalleFactura\".\"" + elemento.ToString() + "\"", op, valor); 
		}
		/// <summary>
		/// Same quoted identifier as the binary overload, for operators that take no comparison
		/// value.
		/// </summary>
		public static Criterio nuevoCriterio(Elemento elemento, Criterio.EOperadorUnario op)
		{
			return new Criterio("\"DetalleFactura\".\"" + elemento.ToString() + "\"", op); 
		}
		/// <summary>
		/// Static and independent of any instance; its result is a constant.
		/// </summary>
		public static String getDisplayNameA()
		{
			return "";
		}

		/// <summary>
		/// Names the key column, which is also the first member of Elemento and the first entry of
		/// getCampos.
		/// </summary>
		public String getKeyName()
		{
			return "Id_DetalleFactura";
		}
		/// <summary>
		/// Null until Id_DetalleFactura is assigned directly, set by name or loaded from a row.
		/// </summary>
		public Int64? getKeyValue()
		{
			return Id_DetalleFactura;
		}
		/// <summary>
		/// The switch has no cases, so for any campo, including null, both out values and the
		/// result are String.Empty; no field of this entity reports a related entity.
		/// </summary>
		public String getRelatedEntity(String campo, out String idField, out String textField)
		{
			idField = String.Empty;
			textField = String.Empty;
			switch (campo)
			{
			}
			return String.Empty;
		}	
	}
}
