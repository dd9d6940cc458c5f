/*
 * Represents one row of a FacturaElectronica table as a serializable entity with eighteen nullable
 * columns. Each property setter stores the value and also raises a matching public bSet flag, so
 * callers can tell which columns were assigned, even when the assigned value is null. getObject
 * and getEntity fill every property from a DataRow, and setAtributeValue assigns one column by
 * name. getCampos, getFieldtype and the Elemento enum describe the same columns, and their names
 * must stay in step with the row's column names. nuevoCriterio turns an Elemento into a quoted
 * column reference for a Criterio filter.
 */
namespace GarlaRex {
        [System.Serializable]
		public class FacturaElectronica : IEntity {
                /// <summary>
                /// Every property follows this pattern: the getter returns the backing field, and
                /// the setter stores the value and sets its bSet flag to true, whatever the value
                /// is.
                /// </summary>
                public System.Nullable<long> Id_FacturaElectronica {
			get {
				return _Id_FacturaElectronica;
			}
			set {
				_Id_FacturaElectronica = value;
				bSetId_FacturaElectronica = true;
			}
		}
        public string CodigoEmpresa {
			get {
				return _CodigoEmpresa;
			}
			set {
				_CodigoEmpresa = value;
				bSetCodigoEmpresa = true;
			}
		}
        public string Sucursal {
			get {
				return _Sucursal;
			}
			set {
				_Sucursal = value;
				bSetSucursal = true;
			}
		}
        public string Tipo {
			get {
				return _Tipo;
			}
			set {
				_Tipo = value;
				bSetTipo = true;
			}
		}
        public System.Nullable<long> Numero {
			get {
				return _Numero;
			}
			set {
				_Numero = value;
				bSetNumero = true;
			}
		}
        public System.Nullable<long> CodigoTercero {
			get {
				return _CodigoTercero;
			}
			set {
				_CodigoTercero = value;
				bSetCodigoTercero = true;
			}
		}
        public System.Nullable<System.DateTime> FechaFactura {
			get {
				return _FechaFactura;
			}
			set {
				_FechaFactura = value;
				bSetFechaFactura = true;
			}
		}
        public string TipoSoporte {
			get {
				return _TipoSoporte;
			}
			set {
				_TipoSoporte = value;
				bSetTipoSoporte = true;
			}
		}
        public System.Nullable<long> NumeroSoporte {
			get {
				return _NumeroSoporte;
			}
			set {
				_NumeroSoporte = value;
				bSetNumeroSoporte = true;
			}
		}
        public string CUFE {
			get {
				return _CUFE;
			}
			set {
				_CUFE = value;
				bSetCUFE = true;
			}
		}
        public string Descripcion {
			get {
				return _Descripcion;
			}
			set {
				_Descripcion = value;
				bSetDescripcion = true;
			}
		}
        public string Respuesta {
			get {
				return _Respuesta;
			}
			set {
				_Respuesta = value;
				bSetRespuesta = true;
			}
		}
        public string Mensaje {
			get {
				return _Mensaje;
			}
			set {
				_Mensaje = value;
				bSetMensaje = true;
			}
		}
        public System.Nullable<System.DateTime> FechaEnvio {
			get {
				return _FechaEnvio;
			}
			set {
				_FechaEnvio = value;
				bSetFechaEnvio = true;
			}
		}
        /// <summary>
        /// Intentos is the only int column; getEntity and setAtributeValue both treat it as int, so
        /// a wider database type would fail the cast in getEntity.
        /// </summary>
        public System.Nullable<int> Intentos {
			get {
				return _Intentos;
			}
			set {
				_Intentos = value;
				bSetIntentos = true;
			}
		}
        public System.Nullable<long> Usuario {
			get {
				return _Usuario;
			}
			set {
				_Usuario = value;
				bSetUsuario = true;
			}
		}
        /// <summary>
        /// Estado is held as a short, which matches the Convert.ToInt16 in setAtributeValue and
        /// typeof(short) in getFieldtype.
        /// </summary>
        public System.Nullable<short> Estado {
			get {
				return _Estado;
			}
			set {
				_Estado = value;
				bSetEstado = true;
			}
		}
        public string Clase {
			get {
				return _Clase;
			}
			set {
				_Clase = value;
				bSetClase = true;
			}
		}
                /// <summary>
                /// These flags are public fields that start false and are only set to true by the
                /// property setters. Nothing in this class sets them back to false, so once a
                /// column is assigned, its flag stays true.
                /// </summary>
                public bool bSetId_FacturaElectronica = false, bSetCodigoEmpresa = false, bSetSucursal = false, bSetTipo = false, bSetNumero = false, bSetCodigoTercero = false, bSetFechaFactura = false, bSetTipoSoporte = false, bSetNumeroSoporte = false, bSetCUFE = false, bSetDescripcion = false, bSetRespuesta = false, bSetMensaje = false, bSetFechaEnvio = false, bSetIntentos = false, bSetUsuario = false, bSetEstado = false, bSetClase = false;
                /// <summary>
                /// Every backing field starts as null, so an unassigned column reads as null with
                /// its flag false.
                /// </summary>
                private System.Nullable<long> _Id_FacturaElectronica = null;
        private string _CodigoEmpresa = null;
        private string _Sucursal = null;
        private string _Tipo = null;
        private System.Nullable<long> _Numero = null;
        private System.Nullable<long> _CodigoTercero = null;
        private System.Nullable<System.DateTime> _FechaFactura = null;
        private string _TipoSoporte = null;
        private System.Nullable<long> _NumeroSoporte = null;
        private string _CUFE = null;
        private string _Descripcion = null;
        private string _Respuesta = null;
        private string _Mensaje = null;
        private System.Nullable<System.DateTime> _FechaEnvio = null;
        private System.Nullable<int> _Intentos = null;
        private System.Nullable<long> _Usuario = null;
        private System.Nullable<short> _Estado = null;
        private string _Clase = null;
        
		/// <summary>
		/// A new instance has every column null and every bSet flag false.
		/// </summary>
		public FacturaElectronica() { }
		
		/// <summary>
		/// Builds a fresh entity and fills it from the row, so all eighteen bSet flags of the
		/// result are true.
		/// </summary>
		static public FacturaElectronica getObject(System.Data.DataRow dr) {
			FacturaElectronica e = new FacturaElectronica();
			e.getEntity(dr);
			return e;
		}

		/// <summary>
		/// Reads each column by name, so the row's table must contain all eighteen columns, or the
		/// DataRow indexer throws. A DBNull becomes null; any other value is unboxed by an
		/// exact-type cast, so the stored type must match. For example, an Int32 value in Numero
		/// throws InvalidCastException, because a boxed int cannot be unboxed as long. Every setter
		/// runs, so every flag becomes true, including for columns that were null.
		/// </summary>
		public void getEntity(System.Data.DataRow dr) {
			Id_FacturaElectronica = (dr["Id_FacturaElectronica"] == System.DBNull.Value ? null : (System.Nullable<long>)dr["Id_FacturaElectronica"]);
			CodigoEmpresa = (dr["CodigoEmpresa"] == System.DBNull.Value ? null : (string)dr["CodigoEmpresa"]);
			Sucursal = (dr["Sucursal"] == System.DBNull.Value ? null : (string)dr["Sucursal"]);
			Tipo = (dr["Tipo"] == System.DBNull.Value ? null : (string)dr["Tipo"]);
			Numero = (dr["Numero"] == System.DBNull.Value ? null : (System.Nullable<long>)dr["Numero"]);
			CodigoTercero = (dr["CodigoTercero"] == System.DBNull.Value ? null : (System.Nullable<long>)dr["CodigoTercero"]);
			FechaFactura = (dr["FechaFactura"] == System.DBNull.Value ? null : (System.Nullable<System.DateTime>)dr["FechaFactura"]);
			TipoSoporte = (dr["TipoSoporte"] == System.DBNull.Value ? null : (string)dr["TipoSoporte"]);
			NumeroSoporte = (dr["NumeroSoporte"] == System.DBNull.Value ? null : (System.Nullable<long>)dr["NumeroSoporte"]);
			CUFE = (dr["CUFE"] == System.DBNull.Value ? null : (string)dr["CUFE"]);
			Descripcion = (dr["Descripcion"] == System.DBNull.Value ? null : (string)dr["Descripcion"]);
			Respuesta = (dr["Respuesta"] == System.DBNull.Value ? null : (string)dr["Respuesta"]);
			Mensaje = (dr["Mensaje"] == System.DBNull.Value ? null : (string)dr["Mensaje"]);
			FechaEnvio = (dr["FechaEnvio"] == System.DBNull.Value ? null : (System.Nullable<System.DateTime>)dr["FechaEnvio"]);
			Intentos = (dr["Intentos"] == System.DBNull.Value ? null : (System.Nullable<int>)dr["Intentos"]);
			Usuario = (dr["Usuario"] == System.DBNull.Value ? null : (System.Nullable<long>)dr["Usuario"]);
			Estado = (dr["Estado"] == System.DBNull.Value ? null : (System.Nullable<short>)dr["Estado"]);
			Clase = (dr["Clase"] == System.DBNull.Value ? null : (string)dr["Clase"]);
		}

		/// <summary>
		/// Member names double as column names, because nuevoCriterio inserts elemento.ToString()
		/// into the quoted identifier.
		/// </summary>
		public enum Elemento {
			Id_FacturaElectronica,
			CodigoEmpresa,
			Sucursal,
			Tipo,
			Numero,
			CodigoTercero,
			FechaFactura,
			TipoSoporte,
			NumeroSoporte,
			CUFE,
			Descripcion,
			Respuesta,
			Mensaje,
			FechaEnvio,
			Intentos,
			Usuario,
			Estado,
			Clase
		}

		/// <summary>
		/// The match on attribute is exact and case-sensitive, and an unknown name throws with the
		/// name in the message. Values pass through System.Convert, so a null value never yields
		/// null. Convert.ToInt64(null) gives 0, Convert.ToString(null) gives an empty string, and
		/// Convert.ToDateTime(null) gives DateTime.MinValue. DBNull.Value throws
		/// InvalidCastException for the numeric and date columns. A string such as "42" for Numero
		/// is parsed to 42.
		/// </summary>
		public void setAtributeValue(string attribute, object value) {
			switch (attribute) {
				case "Id_FacturaElectronica": Id_FacturaElectronica = System.Convert.ToInt64(value); break;
				case "CodigoEmpresa": CodigoEmpresa = System.Convert.ToString(value); break;
				case "Sucursal": Sucursal = System.Convert.ToString(value); break;
				case "Tipo": Tipo = System.Convert.ToString(value); break;
				case "Numero": Numero = System.Convert.ToInt64(value); break;
				case "CodigoTercero": CodigoTercero = System.Convert.ToInt64(value); break;
				case "FechaFactura": FechaFactura = System.Convert.ToDateTime(value); break;
				case "TipoSoporte": TipoSoporte = System.Convert.ToString(value); break;
				case "NumeroSoporte": NumeroSoporte = System.Convert.ToInt64(value); break;
				case "CUFE": CUFE = System.Convert.ToString(value); break;
				case "Descripcion": Descripcion = System.Convert.ToString(value); break;
				case "Respuesta": Respuesta = System.Convert.ToString(value); break;
				case "Mensaje": Mensaje = System.Convert.ToString(value); break;
				case "FechaEnvio": FechaEnvio = System.Convert.ToDateTime(value); break;
				case "Intentos": Intentos = System.Convert.ToInt32(value); break;
				case "Usuario": Usuario = System.Convert.ToInt64(value); break;
				case "Estado": Estado = System.Convert.ToInt16(value); break;
				case "Clase": Clase = System.Convert.ToString(value); break;
				default: throw new System.Exception("Elemento no válido: " + attribute);
			}
		}
		
		/// <summary>
		/// Returns a new list on each call, in the same order as the Elemento enum, so callers can
		/// change it without affecting later calls.
		/// </summary>
		public System.Collections.Generic.List<string> getCampos() {
			System.Collections.Generic.List<string> ret = new System.Collections.Generic.List<string>();
			ret.Add("Id_FacturaElectronica");
			ret.Add("CodigoEmpresa");
			ret.Add("Sucursal");
			ret.Add("Tipo");
			ret.Add("Numero");
			ret.Add("CodigoTercero");
			ret.Add("FechaFactura");
			ret.Add("TipoSoporte");
			ret.Add("NumeroSoporte");
			ret.Add("CUFE");
			ret.Add("Descripcion");
			ret.Add("Respuesta");
			ret.Add("Mensaje");
			ret.Add("FechaEnvio");
			ret.Add("Intentos");
			ret.Add("Usuario");
			ret.Add("Estado");
			ret.Add("Clase");
			return ret;
		}

		/// <summary>
		/// Returns the underlying non-nullable type, for example long rather than long? for Numero.
		/// An unknown name throws, but the message does not include the name.
		/// </summary>
		public System.Type getFieldtype(string field) {
			switch (field) {
				case "Id_FacturaElectronica": return typeof(long);
				case "CodigoEmpresa": return typeof(string);
				case "Sucursal": return typeof(string);
				case "Tipo": return typeof(string);
				case "Numero": return typeof(long);
				case "CodigoTercero": return typeof(long);
				case "FechaFactura": return typeof(System.DateTime);
				case "TipoSoporte": return typeof(string);
				case "NumeroSoporte": return typeof(long);
				case "CUFE": return typeof(string);
				case "Descripcion": return typeof(string);
				case "Respuesta": return typeof(string);
				case "Mensaje": return typeof(string);
				case "FechaEnvio": return typeof(System.DateTime);
				case "Intentos": return typeof(int);
				case "Usuario": return typeof(long);
				case "Estado": return typeof(short);
				case "Clase": return typeof(string);
				default: throw new System.Exception("Elemento no válido");
			}
		}

		/// <summary>
		/// Produces a double-quoted table.column identifier. For example, Elemento.Numero becomes
		/// "FacturaElectronica"."Numero", followed by the binary operator and its value.
		/// </summary>
		static public Criterio nuevoCriterio(Elemento elemento, Criterio.EOperadorBinario op, object valor) { return new Criterio("\"FacturaElectronica\".\"" + elemento.ToString() + "\"", op, valor); }
		/// <summary>
		/// Uses the same quoted identifier as the binary overload but passes only a unary operator,
		/// with no value.
		/// </summary>
		static public Criterio nuevoCriterio(Elemento elemento, Criterio.EOperadorUnario op) { return new Criterio("\"FacturaElectronica\".\"" + elemento.ToString() + "\"", op); }
		/// <summary>
		/// Returns an empty string.
		/// </summary>
		static public string getDisplayNameA() { return ""; }

		/// <summary>
		/// The key column is Id_FacturaElectronica, and getKeyValue returns null until that
		/// property is assigned or loaded.
		/// </summary>
		public string getKeyName() { return "Id_FacturaElectronica"; }
		public System.Nullable<long> getKeyValue() { return Id_FacturaElectronica; }
		/// <summary>
		/// No column has a related entity. Both out parameters are set to empty strings and every
		/// campo reaches the default branch, which returns an empty string.
		/// </summary>
		public string getRelatedEntity(string campo, out string idField, out string textField) {
			idField = string.Empty;
			textField = string.Empty;
			switch(campo) {
				
				default: return string.Empty;
			}
		}
	}
}
