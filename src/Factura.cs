/*
 * Holds one invoice row as nullable values and moves it between ADO.NET DataRows, name-based
 * assignment and query criteria. Every property setter stores its value and raises a matching
 * public bSet flag, so the flags record which fields were assigned, even when the value assigned
 * was null. getObject and getEntity fill an instance column by column from a DataRow, and
 * setAtributeValue assigns one field from a string name through Convert. getCampos, getFieldtype
 * and the Elemento enum expose the same 36 names, and nuevoCriterio turns an Elemento into a
 * quoted table and column identifier. The name lists in getEntity, setAtributeValue, getCampos,
 * getFieldtype and Elemento follow one order and must all change together when a column is added
 * or renamed.
 */
using System;
using System.Data;
using System.Collections.Generic;

namespace GarlaRex
{
	/// <summary>
	/// Marked Serializable, so the flags are serialized together with the values, and any field
	/// added later must also be of a serializable type.
	/// </summary>
	[Serializable]
	public class Factura : IEntity
	{
		/// <summary>
		/// Each flag starts false, is set to true only by its property's setter, and is never reset
		/// anywhere in this class. A flag therefore means "assigned at least once", not "holds a
		/// non-null value".
		/// </summary>
		public bool bSetId_Factura = false;
		public bool bSetCodigoEmpresa = false;
		public bool bSetSucursal = false;
		public bool bSetCodigoResolucion = false;
		public bool bSetTipo = false;
		public bool bSetNumero = false;
		public bool bSetCUFE = false;
		public bool bSetRepresentacion = false;
		public bool bSetClase = false;
		public bool bSetFechaFactura = false;
		public bool bSetCodigoTercero = false;
		public bool bSetCodigoDireccionTercero = false;
		public bool bSetDireccionEntrega = false;
		public bool bSetCodigoFormaPago = false;
		public bool bSetCodigoVendedor = false;
		public bool bSetNumeroCuota = false;
		public bool bSetDescripcion = false;
		public bool bSetFechaEntrega = false;
		public bool bSetValorSubTotal = false;
		public bool bSetValorImpuestos = false;
		public bool bSetValorRetencion = false;
		public bool bSetValorTotal = false;
		public bool bSetValorInicial = false;
		public bool bSetValorLetras = false;
		public bool bSetCodigoMoneda = false;
		public bool bSetTasaCambio = false;
		public bool bSetTipoFactura = false;
		public bool bSetNumeroFactura = false;
		public bool bSetTipoSoporte = false;
		public bool bSetNumeroSoporte = false;
		public bool bSetTipoRespaldo = false;
		public bool bSetNumeroRespaldo = false;
		public bool bSetUsuario = false;
		public bool bSetEstado = false;
		public bool bSetValorDescuento = false;
		public bool bSetFechaVencimiento = false;
		/// <summary>
		/// Backing fields are nullable so that a database NULL can be held as null. Reading a
		/// property never changes its flag.
		/// </summary>
		private long? _Id_Factura = null;
		private string _CodigoEmpresa = null;
		private string _Sucursal = null;
		private string _CodigoResolucion = null;
		private string _Tipo = null;
		private long? _Numero = null;
		private string _CUFE = null;
		private string _Representacion = null;
		private string _Clase = null;
		private DateTime? _FechaFactura = null;
		private long? _CodigoTercero = null;
		private long? _CodigoDireccionTercero = null;
		private string _DireccionEntrega = null;
		private string _CodigoFormaPago = null;
		private long? _CodigoVendedor = null;
		private short? _NumeroCuota = null;
		private string _Descripcion = null;
		private DateTime? _FechaEntrega = null;
		private decimal? _ValorSubTotal = null;
		private decimal? _ValorImpuestos = null;
		private decimal? _ValorRetencion = null;
		private decimal? _ValorTotal = null;
		private decimal? _ValorInicial = null;
		private string _ValorLetras = null;
		private string _CodigoMoneda = null;
		private decimal? _TasaCambio = null;
		private string _TipoFactura = null;
		private long? _NumeroFactura = null;
		private string _TipoSoporte = null;
		private string _NumeroSoporte = null;
		private string _TipoRespaldo = null;
		private string _NumeroRespaldo = null;
		private int? _Usuario = null;
		private short? _Estado = null;
		private decimal? _ValorDescuento = null;
		private DateTime? _FechaVencimiento = null;

		/// <summary>
		/// Id_Factura is the value getKeyName names and getKeyValue returns.
		/// </summary>
		public long? Id_Factura
		{
			get
			{
				return this._Id_Factura;
			}

			set
			{
				// The value is stored first and the flag raised second, with no null check, so
				// assigning null still marks the field as set.
				this._Id_Factura = value;
				bSetId_Factura = true;
			}
		}

		public string CodigoEmpresa
		{
			get
			{
				return this._CodigoEmpresa;
			}

			set
			{
				this._CodigoEmpresa = value;
				bSetCodigoEmpresa = true;
			}
		}

		public string Sucursal
		{
			get
			{
				return this._Sucursal;
			}

			set
			{
				this._Sucursal = value;
				bSetSucursal = true;
			}
		}

		public string CodigoResolucion
		{
			get
			{
				return this._CodigoResolucion;
			}

			set
			{
				this._CodigoResolucion = value;
				bSetCodigoResolucion = true;
			}
		}

		public string Tipo
		{
			get
			{
				return this._Tipo;
			}

			set
			{
				this._Tipo = value;
				bSetTipo = true;
			}
		}

		public long? Numero
		{
			get
			{
				return this._Numero;
			}

			set
			{
				this._Numero = value;
				bSetNumero = true;
			}
		}

		public string CUFE
		{
			get
			{
				return this._CUFE;
			}

			set
			{
				this._CUFE = value;
				bSetCUFE = true;
			}
		}

		public string Representacion
		{
			get
			{
				return this._Representacion;
			}

			set
			{
				this._Representacion = value;
				bSetRepresentacion = true;
			}
		}

		public string Clase
		{
			get
			{
				return this._Clase;
			}

			set
			{
				this._Clase = value;
				bSetClase = true;
			}
		}

		public DateTime? FechaFactura
		{
			get
			{
				return this._FechaFactura;
			}

			set
			{
				this._FechaFactura = value;
				bSetFechaFactura = true;
			}
		}

		public long? CodigoTercero
		{
			get
			{
				return this._CodigoTercero;
			}

			set
			{
				this._CodigoTercero = value;
				bSetCodigoTercero = true;
			}
		}

		public long? CodigoDireccionTercero
		{
			get
			{
				return this._CodigoDireccionTercero;
			}

			set
			{
				this._CodigoDireccionTercero = value;
				bSetCodigoDireccionTercero = true;
			}
		}

		public string DireccionEntrega
		{
			get
			{
				return this._DireccionEntrega;
			}

			set
			{
				this._DireccionEntrega = value;
				bSetDireccionEntrega = true;
			}
		}

		public string CodigoFormaPago
		{
			get
			{
				return this._CodigoFormaPago;
			}

			set
			{
				this._CodigoFormaPago = value;
				bSetCodigoFormaPago = true;
			}
		}

		public long? CodigoVendedor
		{
			get
			{
				return this._CodigoVendedor;
			}

			set
			{
				this._CodigoVendedor = value;
				bSetCodigoVendedor = true;
			}
		}

		/// <summary>
		/// NumeroCuota and Estado are short and Usuario is int, while the other whole-number fields
		/// are long. getEntity's casts and getFieldtype follow these exact widths.
		/// </summary>
		public short? NumeroCuota
		{
			get
			{
				return this._NumeroCuota;
			}

			set
			{
				this._NumeroCuota = value;
				bSetNumeroCuota = true;
			}
		}

		public string Descripcion
		{
			get
			{
				return this._Descripcion;
			}

			set
			{
				this._Descripcion = value;
				bSetDescripcion = true;
			}
		}

		public DateTime? FechaEntrega
		{
			get
			{
				return this._FechaEntrega;
			}

			set
			{
				this._FechaEntrega = value;
				bSetFechaEntrega = true;
			}
		}

		public decimal? ValorSubTotal
		{
			get
			{
				return this._ValorSubTotal;
			}

			set
			{
				this._ValorSubTotal = value;
				bSetValorSubTotal = true;
			}
		}

		public decimal? ValorImpuestos
		{
			get
			{
				return this._ValorImpuestos;
			}

			set
			{
				this._ValorImpuestos = value;
				bSetValorImpuestos = true;
			}
		}

		public decimal? ValorRetencion
		{
			get
			{
				return this._ValorRetencion;
			}

			set
			{
				this._ValorRetencion = value;
				bSetValorRetencion = true;
			}
		}

		public decimal? ValorTotal
		{
			get
			{
				return this._ValorTotal;
			}

			set
			{
				this._ValorTotal = value;
				bSetValorTotal = true;
			}
		}

		public decimal? ValorInicial
		{
			get
			{
				return this._ValorInicial;
			}

			set
			{
				this._ValorInicial = value;
				bSetValorInicial = true;
			}
		}

		public string ValorLetras
		{
			get
			{
				return this._ValorLetras;
			}

			set
			{
				this._ValorLetras = value;
				bSetValorLetras = true;
			}
		}

		public string CodigoMoneda
		{
			get
			{
				return this._CodigoMoneda;
			}

			set
			{
				this._CodigoMoneda = value;
				bSetCodigoMoneda = true;
			}
		}

		public decimal? TasaCambio
		{
			get
			{
				return this._TasaCambio;
			}

			set
			{
				this._TasaCambio = value;
				bSetTasaCambio = true;
			}
		}

		public string TipoFactura
		{
			get
			{
				return this._TipoFactura;
			}

			set
			{
				this._TipoFactura = value;
				bSetTipoFactura = true;
			}
		}

		public long? NumeroFactura
		{
			get
			{
				return this._NumeroFactura;
			}

			set
			{
				this._NumeroFactura = value;
				bSetNumeroFactura = true;
			}
		}

		public string TipoSoporte
		{
			get
			{
				return this._TipoSoporte;
			}

			set
			{
				this._TipoSoporte = value;
				bSetTipoSoporte = true;
			}
		}

		public string NumeroSoporte
		{
			get
			{
				return this._NumeroSoporte;
			}

			set
			{
				this._NumeroSoporte = value;
				bSetNumeroSoporte = true;
			}
		}

		public string TipoRespaldo
		{
			get
			{
				return this._TipoRespaldo;
			}

			set
			{
				this._TipoRespaldo = value;
				bSetTipoRespaldo = true;
			}
		}

		public string NumeroRespaldo
		{
			get
			{
				return this._NumeroRespaldo;
			}

			set
			{
				this._NumeroRespaldo = value;
				bSetNumeroRespaldo = true;
			}
		}

		public int? Usuario
		{
			get
			{
				return this._Usuario;
			}

			set
			{
				this._Usuario = value;
				bSetUsuario = true;
			}
		}

		/// <summary>
		/// Estado is a short; setAtributeValue converts with Convert.ToInt16, so a value above
		/// 32767 throws OverflowException there.
		/// </summary>
		public short? Estado
		{
			get
			{
				return this._Estado;
			}

			set
			{
				this._Estado = value;
				bSetEstado = true;
			}
		}

		public decimal? ValorDescuento
		{
			get
			{
				return this._ValorDescuento;
			}

			set
			{
				this._ValorDescuento = value;
				bSetValorDescuento = true;
			}
		}

		public DateTime? FechaVencimiento
		{
			get
			{
				return this._FechaVencimiento;
			}

			set
			{
				this._FechaVencimiento = value;
				bSetFechaVencimiento = true;
			}
		}

		/// <summary>
		/// Leaves every value null and every flag false. getObject relies on this empty starting
		/// state.
		/// </summary>
		public Factura()
		{
		}

		/// <summary>
		/// Creates an instance and fills it through getEntity, so any exception from a missing
		/// column or a mistyped column propagates out of this call.
		/// </summary>
		public static Factura getObject(DataRow dr)
		{
			Factura o = new Factura();
			o.getEntity(dr);
			return o;
		}

		/// <summary>
		/// Reads every column by name, so the row's table must contain all 36 columns; the DataRow
		/// indexer throws ArgumentException for an unknown name. Because every property is assigned
		/// through its setter, all 36 bSet flags are true afterward, even for columns that held
		/// DBNull.
		/// </summary>
		public void getEntity(DataRow dr)
		{
			// DBNull becomes null. Otherwise the cast unboxes the stored object, which only
			// succeeds when the boxed type is exactly long: a bigint column such as 42L works, but
			// an int column holding 42 throws InvalidCastException.
			Id_Factura = dr["Id_Factura"] == DBNull.Value ? (long?)null : (long?)dr["Id_Factura"];
			CodigoEmpresa = dr["CodigoEmpresa"] == DBNull.Value ? null : (string)dr["CodigoEmpresa"];
			Sucursal = dr["Sucursal"] == DBNull.Value ? null : (string)dr["Sucursal"];
			CodigoResolucion = dr["CodigoResolucion"] == DBNull.Value ? null : (string)dr["CodigoResolucion"];
			Tipo = dr["Tipo"] == DBNull.Value ? null : (string)dr["Tipo"];
			Numero = dr["Numero"] == DBNull.Value ? (long?)null : (long?)dr["Numero"];
			CUFE = dr["CUFE"] == DBNull.Value ? null : (string)dr["CUFE"];
			Representacion = dr["Representacion"] == DBNull.Value ? null : (string)dr["Representacion"];
			Clase = dr["Clase"] == DBNull.Value ? null : (string)dr["Clase"];
			// Date columns must arrive as DateTime. A string such as "2020-01-01" in the row is
			// not parsed here and fails the cast.
			FechaFactura = dr["FechaFactura"] == DBNull.Value ? (DateTime?)null : (DateTime?)dr["FechaFactura"];
			CodigoTercero = dr["CodigoTercero"] == DBNull.Value ? (long?)null : (long?)dr["CodigoTercero"];
			CodigoDireccionTercero = dr["CodigoDireccionTercero"] == DBNull.Value ? (long?)null : (long?)dr["CodigoDireccionTercero"];
			DireccionEntrega = dr["DireccionEntrega"] == DBNull.Value ? null : (string)dr["DireccionEntrega"];
			CodigoFormaPago = dr["CodigoFormaPago"] == DBNull.Value ? null : (string)dr["CodigoFormaPago"];
			CodigoVendedor = dr["CodigoVendedor"] == DBNull.Value ? (long?)null : (long?)dr["CodigoVendedor"];
			// Unboxing to short? requires the column to be Int16. A value stored as Int32 fails
			// the cast even when it fits, for example 3.
			NumeroCuota = dr["NumeroCuota"] == DBNull.Value ? (short?)null : (short?)dr["NumeroCuota"];
			Descripcion = dr["Descripcion"] == DBNull.Value ? null : (string)dr["Descripcion"];
			FechaEntrega = dr["FechaEntrega"] == DBNull.Value ? (DateTime?)null : (DateTime?)dr["FechaEntrega"];
			// Money columns must be boxed decimal. A double column fails the cast instead of being
			// converted.
			ValorSubTotal = dr["ValorSubTotal"] == DBNull.Value ? (decimal?)null : (decimal?)dr["ValorSubTotal"];
			ValorImpuestos = dr["ValorImpuestos"] == DBNull.Value ? (decimal?)null : (decimal?)dr["ValorImpuestos"];
			ValorRetencion = dr["ValorRetencion"] == DBNull.Value ? (decimal?)null : (decimal?)dr["ValorRetencion"];
			ValorTotal = dr["ValorTotal"] == DBNull.Value ? (decimal?)null : (decimal?)dr["ValorTotal"];
			ValorInicial = dr["ValorInicial"] == DBNull.Value ? (decimal?)null : (decimal?)dr["ValorInicial"];
			ValorLetras = dr["ValorLetras"] == DBNull.Value ? null : (string)dr["ValorLetras"];
			CodigoMoneda = dr["CodigoMoneda"] == DBNull.Value ? null : (string)dr["CodigoMoneda"];
			TasaCambio = dr["TasaCambio"] == DBNull.Value ? (decimal?)null : (decimal?)dr["TasaCambio"];
			TipoFactura = dr["TipoFactura"] == DBNull.Value ? null : (string)dr["TipoFactura"];
			NumeroFactura = dr["NumeroFactura"] == DBNull.Value ? (long?)null : (long?)dr["NumeroFactura"];
			TipoSoporte = dr["TipoSoporte"] == DBNull.Value ? null : (string)dr["TipoSoporte"];
			NumeroSoporte = dr["NumeroSoporte"] == DBNull.Value ? null : (string)dr["NumeroSoporte"];
			TipoRespaldo = dr["TipoRespaldo"] == DBNull.Value ? null : (string)dr["TipoRespaldo"];
			NumeroRespaldo = dr["NumeroRespaldo"] == DBNull.Value ? null : (string)dr["NumeroRespaldo"];
			// Usuario must come from an Int32 column, unlike the long-typed code columns.
			Usuario = dr["Usuario"] == DBNull.Value ? (int?)null : (int?)dr["Usuario"];
			Estado = dr["Estado"] == DBNull.Value ? (short?)null : (short?)dr["Estado"];
			ValorDescuento = dr["ValorDescuento"] == DBNull.Value ? (decimal?)null : (decimal?)dr["ValorDescuento"];
			FechaVencimiento = dr["FechaVencimiento"] == DBNull.Value ? (DateTime?)null : (DateTime?)dr["FechaVencimiento"];
		}

		/// <summary>
		/// Assigns one field chosen by a case-sensitive name through Convert, which parses strings
		/// and widens or narrows numbers, unlike the strict casts in getEntity. For example, "42"
		/// for Numero becomes 42L, and 3.7 for NumeroCuota becomes 4 through Convert's rounding. A
		/// null value never produces a null property: Convert returns 0 for numbers,
		/// DateTime.MinValue for dates and an empty string for strings, and the flag is still
		/// raised.
		/// </summary>
		public void setAtributeValue(string attribute, Object value)
		{
			switch(attribute)
			{
				case "Id_Factura":
					// Convert.ToInt64 throws FormatException for text that is not a number, and
					// InvalidCastException for DBNull.Value.
					this.Id_Factura = Convert.ToInt64(value);
					break;
				case "CodigoEmpresa":
					this.CodigoEmpresa = Convert.ToString(value);
					break;
				case "Sucursal":
					this.Sucursal = Convert.ToString(value);
					break;
				case "CodigoResolucion":
					this.CodigoResolucion = Convert.ToString(value);
					break;
				case "Tipo":
					this.Tipo = Convert.ToString(value);
					break;
				case "Numero":
					this.Numero = Convert.ToInt64(value);
					break;
				case "CUFE":
					this.CUFE = Convert.ToString(value);
					break;
				case "Representacion":
					this.Representacion = Convert.ToString(value);
					break;
				case "Clase":
					this.Clase = Convert.ToString(value);
					break;
				case "FechaFactura":
					// A string value is parsed with the current culture, so the same text can give
					// different dates on machines with different regional settings.
					this.FechaFactura = Convert.ToDateTime(value);
					break;
				case "CodigoTercero":
					this.CodigoTercero = Convert.ToInt64(value);
					break;
				case "CodigoDireccionTercero":
					this.CodigoDireccionTercero = Convert.ToInt64(value);
					break;
				case "DireccionEntrega":
					this.DireccionEntrega = Convert.ToString(value);
					break;
				case "CodigoFormaPago":
					this.CodigoFormaPago = Convert.ToString(value);
					break;
				case "CodigoVendedor":
					this.CodigoVendedor = Convert.ToInt64(value);
					break;
				case "NumeroCuota":
					this.NumeroCuota = Convert.ToInt16(value);
					break;
				case "Descripcion":
					this.Descripcion = Convert.ToString(value);
					break;
				case "FechaEntrega":
					this.FechaEntrega = Convert.ToDateTime(value);
					break;
				case "ValorSubTotal":
					// Convert.ToDecimal also accepts double and string input, for example
					// "1500.50" under a culture that uses a dot as the decimal separator.
					this.ValorSubTotal = Convert.ToDecimal(value);
					break;
				case "ValorImpuestos":
					this.ValorImpuestos = Convert.ToDecimal(value);
					break;
				case "ValorRetencion":
					this.ValorRetencion = Convert.ToDecimal(value);
					break;
				case "ValorTotal":
					this.ValorTotal = Convert.ToDecimal(value);
					break;
				case "ValorInicial":
					this.ValorInicial = Convert.ToDecimal(value);
					break;
				case "ValorLetras":
					this.ValorLetras = Convert.ToString(value);
					break;
				case "CodigoMoneda":
					this.CodigoMoneda = Convert.ToString(value);
					break;
				case "TasaCambio":
					this.TasaCambio = Convert.ToDecimal(value);
					break;
				case "TipoFactura":
					this.TipoFactura = Convert.ToString(value);
					break;
				case "NumeroFactura":
					this.NumeroFactura = Convert.ToInt64(value);
					break;
				case "TipoSoporte":
					this.TipoSoporte = Convert.ToString(value);
					break;
				case "NumeroSoporte":
					this.NumeroSoporte = Convert.ToString(value);
					break;
				case "TipoRespaldo":
					this.TipoRespaldo = Convert.ToString(value);
					break;
				case "NumeroRespaldo":
					this.NumeroRespaldo = Convert.ToString(value);
					break;
				case "Usuario":
					this.Usuario = Convert.ToInt32(value);
					break;
				case "Estado":
					this.Estado = Convert.ToInt16(value);
					break;
				case "ValorDescuento":
					this.ValorDescuento = Convert.ToDecimal(value);
					break;
				case "FechaVencimiento":
					this.FechaVencimiento = Convert.ToDateTime(value);
					break;
				// Names outside the 36 known ones, including names that differ only in letter
				// case, throw a plain Exception that quotes the rejected name.
				default:
					throw new Exception("Elemento no válido: " + attribute);
			}
		}

		/// <summary>
		/// Builds a new list on each call, so callers may change the list they get back. The order
		/// matches the declaration order of the properties and of Elemento.
		/// </summary>
		public List<String> getCampos()
		{
			List<String> campos = new List<String>();

			campos.Add("Id_Factura");
			campos.Add("CodigoEmpresa");
			campos.Add("Sucursal");
			campos.Add("CodigoResolucion");
			campos.Add("Tipo");
			campos.Add("Numero");
			campos.Add("CUFE");
			campos.Add("Representacion");
			campos.Add("Clase");
			campos.Add("FechaFactura");
			campos.Add("CodigoTercero");
			campos.Add("CodigoDireccionTercero");
			campos.Add("DireccionEntrega");
			campos.Add("CodigoFormaPago");
			campos.Add("CodigoVendedor");
			campos.Add("NumeroCuota");
			campos.Add("Descripcion");
			campos.Add("FechaEntrega");
			campos.Add("ValorSubTotal");
			campos.Add("ValorImpuestos");
			campos.Add("ValorRetencion");
			campos.Add("ValorTotal");
			campos.Add("ValorInicial");
			campos.Add("ValorLetras");
			campos.Add("CodigoMoneda");
			campos.Add("TasaCambio");
			campos.Add("TipoFactura");
			campos.Add("NumeroFactura");
			campos.Add("TipoSoporte");
			campos.Add("NumeroSoporte");
			campos.Add("TipoRespaldo");
			campos.Add("NumeroRespaldo");
			campos.Add("Usuario");
			campos.Add("Estado");
			campos.Add("ValorDescuento");
			campos.Add("FechaVencimiento");

			return campos;
		}

		/// <summary>
		/// Returns the non-nullable type of the field even though every property is nullable. For
		/// example, ValorTotal gives decimal, not decimal?.
		/// </summary>
		public Type getFieldtype(string field)
		{
			switch(field)
			{
				case "Id_Factura":
					return typeof(long);
				case "CodigoEmpresa":
					return typeof(string);
				case "Sucursal":
					return typeof(string);
				case "CodigoResolucion":
					return typeof(string);
				case "Tipo":
					return typeof(string);
				case "Numero":
					return typeof(long);
				case "CUFE":
					return typeof(string);
				case "Representacion":
					return typeof(string);
				case "Clase":
					return typeof(string);
				case "FechaFactura":
					return typeof(DateTime);
				case "CodigoTercero":
					return typeof(long);
				case "CodigoDireccionTercero":
					return typeof(long);
				case "DireccionEntrega":
					return typeof(string);
				case "CodigoFormaPago":
					return typeof(string);
				case "CodigoVendedor":
					return typeof(long);
				case "NumeroCuota":
					return typeof(short);
				case "Descripcion":
					return typeof(string);
				case "FechaEntrega":
					return typeof(DateTime);
				case "ValorSubTotal":
					return typeof(decimal);
				case "ValorImpuestos":
					return typeof(decimal);
				case "ValorRetencion":
					return typeof(decimal);
				case "ValorTotal":
					return typeof(decimal);
				case "ValorInicial":
					return typeof(decimal);
				case "ValorLetras":
					return typeof(string);
				case "CodigoMoneda":
					return typeof(string);
				case "TasaCambio":
					return typeof(decimal);
				case "TipoFactura":
					return typeof(string);
				case "NumeroFactura":
					return typeof(long);
				case "TipoSoporte":
					return typeof(string);
				case "NumeroSoporte":
					return typeof(string);
				case "TipoRespaldo":
					return typeof(string);
				case "NumeroRespaldo":
					return typeof(string);
				case "Usuario":
					return typeof(int);
				case "Estado":
					return typeof(short);
				case "ValorDescuento":
					return typeof(decimal);
				case "FechaVencimiento":
					return typeof(DateTime);
				// An unknown name throws a plain Exception, in the same way as setAtributeValue.
				default:
					throw new Exception("Elemento no válido");
			}
		}

		/// <summary>
		/// Member names must match the property and column names exactly, because nuevoCriterio
		/// builds its identifier from elemento.ToString(). Renaming a member changes the generated
		/// column reference.
		/// </summary>
		public enum Elemento
		{
			Id_Factura,
			CodigoEmpresa,
			Sucursal,
			CodigoResolucion,
			Tipo,
			Numero,
			CUFE,
			Representacion,
			Clase,
			FechaFactura,
			CodigoTercero,
			CodigoDireccionTercero,
			DireccionEntrega,
			CodigoFormaPago,
			CodigoVendedor,
			NumeroCuota,
			Descripcion,
			FechaEntrega,
			ValorSubTotal,
			ValorImpuestos,
			ValorRetencion,
			ValorTotal,
			ValorInicial,
			ValorLetras,
			CodigoMoneda,
			TasaCambio,
			TipoFactura,
			NumeroFactura,
			TipoSoporte,
			NumeroSoporte,
			TipoRespaldo,
			NumeroRespaldo,
			Usuario,
			Estado,
			ValorDescuento,
			FechaVencimiento
		}

        /// <summary>
        /// Produces a double-quoted identifier with the table name fixed as Factura. For example,
        /// Elemento.ValorTotal gives "Factura"."ValorTotal", which is passed to Criterio with the
        /// operator and the comparison value.
        /// </summary>
        public static Criterio nuevoCriterio(Factura.Elemento elemento, Criterio.EOperadorBinario op, Object valor)
        {
            return new Criterio("\"Factura\".\""+elemento.ToString()+"\"" , op, valor);
        }

        /// <summary>
        /// Same identifier as the binary overload, but with a unary operator and no comparison
        /// value.
        /// </summary>
        public static Criterio nuevoCriterio ( Factura.Elemento elemento , Criterio.EOperadorUnario op )
        {
            return new Criterio("\"Factura\".\"" + elemento.ToString() + "\"", op);
        }

        /// <summary>
        /// Static, and always returns an empty string.
        /// </summary>
        public static string getDisplayNameA()
        {
            return "";
        }

        /// <summary>
        /// Returns the key column name as a literal string, which must stay in step with the
        /// Id_Factura property and column.
        /// </summary>
        public string getKeyName()
        {
            return "Id_Factura";
        }

        /// <summary>
        /// Returns null until Id_Factura has been assigned or loaded from a row.
        /// </summary>
        public long? getKeyValue()
        {
            return Id_Factura;
        }

		/// <summary>
		/// The out parameters are assigned before the switch because C# requires them to be set on
		/// every return path. Since the switch has only a default case, every campo yields an empty
		/// string, and idField and textField are also left as empty strings.
		/// </summary>
		public string getRelatedEntity(string campo, out string idField, out string textField)
		{
            idField = string.Empty;
            textField = string.Empty;

			switch(campo)
			{
				default:
					return string.Empty;
			}
		}
	}
}
