/*
 * Maps one database row with twenty-two columns to an object whose properties are each paired with
 * a public flag that turns true once that property has been assigned. Rows come in through
 * getObject and getEntity from a DataRow; single values come in by column name through
 * setAtributeValue, which converts them with Convert. getCampos and getFieldtype describe the
 * columns by name and type. nuevoCriterio builds filter criteria on a quoted table and column name
 * taken from the Elemento enum. ToString and CompareTo both work on NombreTercero, the same column
 * getDisplayNameA names.
 */
using System;
using System.Collections.Generic;
namespace GarlaRex
{

/// <summary>
/// Serializable covers every instance field, so the bSet flags travel with the values when an
/// instance is serialized at runtime.
/// </summary>
[Serializable]
public class FacturaEvento : IEntity, IComparable
{
    /// <summary>
    /// Each member name is used verbatim as a column name by nuevoCriterio through ToString, so
    /// renaming a member changes the SQL identifier it produces. The members follow the same order
    /// as getCampos and getEntity.
    /// </summary>
    public enum Elemento
                  {
    Id_FacturaEvento,
      CodigoEmpresa,
      Documento,
      CodigoTercero,
      NombreTercero,
      EsCredito,
      EsNota,
      Fecha,
      FechaFactura,
      FechaAcuse,
      CodigoEvento,
      CUFE,
      Ruta,
      CUDE,
      QR,
      Correo,
      Respuesta,
      Intentos,
      Usuario,
      Estado,
      ClaseDocumento,
      CodigoReclamo
      }

    /// <summary>
    /// Every setter below stores the value and then raises its bSet flag, even when the value is
    /// null or unchanged. Code reading the flags can therefore tell "assigned null" apart from
    /// "never touched", but not "assigned the same value again".
    /// </summary>
    public long? Id_FacturaEvento
    {
        get { return _Id_FacturaEvento; }
        set {
              _Id_FacturaEvento = value;
              bSetId_FacturaEvento = true;
            }
    }
    public string CodigoEmpresa
    {
        get { return _CodigoEmpresa; }
        set {
              _CodigoEmpresa = value;
              bSetCodigoEmpresa = true;
            }
    }
    public string Documento
    {
        get { return _Documento; }
        set {
              _Documento = value;
              bSetDocumento = true;
            }
    }
    public long? CodigoTercero
    {
        get { return _CodigoTercero; }
        set {
              _CodigoTercero = value;
              bSetCodigoTercero = true;
            }
    }
    public string NombreTercero
    {
        get { return _NombreTercero; }
        set {
              _NombreTercero = value;
              bSetNombreTercero = true;
            }
    }
    public bool? EsCredito
    {
        get { return _EsCredito; }
        set {
              _EsCredito = value;
              bSetEsCredito = true;
            }
    }
    public bool? EsNota
    {
        get { return _EsNota; }
        set {
              _EsNota = value;
              bSetEsNota = true;
            }
    }
    public DateTime? Fecha
    {
        get { return _Fecha; }
        set {
              _Fecha = value;
              bSetFecha = true;
            }
    }
    public DateTime? FechaFactura
    {
        get { return _FechaFactura; }
        set {
              _FechaFactura = value;
              bSetFechaFactura = true;
            }
    }
    public DateTime? FechaAcuse
    {
        get { return _FechaAcuse; }
        set {
              _FechaAcuse = value;
              bSetFechaAcuse = true;
            }
    }
    public string CodigoEvento
    {
        get { return _CodigoEvento; }
        set {
              _CodigoEvento = value;
              bSetCodigoEvento = true;
            }
    }
    public string CUFE
    {
        get { return _CUFE; }
        set {
              _CUFE = value;
              bSetCUFE = true;
            }
    }
    public string Ruta
    {
        get { return _Ruta; }
        set {
              _Ruta = value;
              bSetRuta = true;
            }
    }
    public string CUDE
    {
        get { return _CUDE; }
        set {
              _CUDE = value;
              bSetCUDE = true;
            }
    }
    public string QR
    {
        get { return _QR; }
        set {
              _QR = value;
              bSetQR = true;
            }
    }
    public string Correo
    {
        get { return _Correo; }
        set {
              _Correo = value;
              bSetCorreo = true;
            }
    }
    public string Respuesta
    {
        get { return _Respuesta; }
        set {
              _Respuesta = value;
              bSetRespuesta = true;
            }
    }
    public int? Intentos
    {
        get { return _Intentos; }
        set {
              _Intentos = value;
              bSetIntentos = true;
            }
    }
    public long? Usuario
    {
        get { return _Usuario; }
        set {
              _Usuario = value;
              bSetUsuario = true;
            }
    }
    public int? Estado
    {
        get { return _Estado; }
        set {
              _Estado = value;
              bSetEstado = true;
            }
    }
    public string ClaseDocumento
    {
        get { return _ClaseDocumento; }
        set {
              _ClaseDocumento = value;
              bSetClaseDocumento = true;
            }
    }
    public string CodigoReclamo
    {
        get { return _CodigoReclamo; }
        set {
              _CodigoReclamo = value;
              bSetCodigoReclamo = true;
            }
    }
    /// <summary>
    /// The flags start false and only the matching property setter sets them. Nothing in this class
    /// puts them back to false, so once raised they stay raised for the life of the object.
    /// </summary>
    public bool bSetId_FacturaEvento = false;
    public bool bSetCodigoEmpresa = false;
    public bool bSetDocumento = false;
    public bool bSetCodigoTercero = false;
    public bool bSetNombreTercero = false;
    public bool bSetEsCredito = false;
    public bool bSetEsNota = false;
    public bool bSetFecha = false;
    public bool bSetFechaFactura = false;
    public bool bSetFechaAcuse = false;
    public bool bSetCodigoEvento = false;
    public bool bSetCUFE = false;
    public bool bSetRuta = false;
    public bool bSetCUDE = false;
    public bool bSetQR = false;
    public bool bSetCorreo = false;
    public bool bSetRespuesta = false;
    public bool bSetIntentos = false;
    public bool bSetUsuario = false;
    public bool bSetEstado = false;
    public bool bSetClaseDocumento = false;
    public bool bSetCodigoReclamo = false;

     /// <summary>
     /// All backing fields start as null. new long?() and default(string) both produce null, so an
     /// unassigned property reads as null rather than zero, false or an empty string.
     /// </summary>
     private  long? _Id_FacturaEvento     = new long?();
     private  string _CodigoEmpresa     = default(string);
     private  string _Documento     = default(string);
     private  long? _CodigoTercero     = new long?();
     private  string _NombreTercero     = default(string);
     private  bool? _EsCredito     = new bool?();
     private  bool? _EsNota     = new bool?();
     private  DateTime? _Fecha     = new DateTime?();
     private  DateTime? _FechaFactura     = new DateTime?();
     private  DateTime? _FechaAcuse     = new DateTime?();
     private  string _CodigoEvento     = default(string);
     private  string _CUFE     = default(string);
     private  string _Ruta     = default(string);
     private  string _CUDE     = default(string);
     private  string _QR     = default(string);
     private  string _Correo     = default(string);
     private  string _Respuesta     = default(string);
     private  int? _Intentos     = new int?();
     private  long? _Usuario     = new long?();
     private  int? _Estado     = new int?();
     private  string _ClaseDocumento     = default(string);
     private  string _CodigoReclamo     = default(string);

        /// <summary>
        /// A new instance has every value null and every bSet flag false.
        /// </summary>
        public FacturaEvento()
        {
        }
        /// <summary>
        /// Builds a fresh instance and fills it from the row. Because getEntity goes through the
        /// setters, the returned object has all twenty-two flags true.
        /// </summary>
        public static FacturaEvento getObject (System.Data.DataRow dr)
        {
            FacturaEvento obj = new FacturaEvento();
            obj.getEntity(dr);
            return obj;
        }
        /// <summary>
        /// Every column must exist in the row, or the DataRow indexer throws. A DBNull column
        /// becomes null, but its flag is still set because the assignment goes through the
        /// property.
        /// </summary>
        public void getEntity(System.Data.DataRow dr)
        {
            // The (long?) cast unboxes, so the stored value must be boxed exactly as Int64. An
            // Int32 or decimal column would throw InvalidCastException here. The same exact-type
            // rule holds for the bool?, DateTime? and int? casts below.
            this.Id_FacturaEvento = dr["Id_FacturaEvento"] == System.DBNull.Value ? null : (long?)dr["Id_FacturaEvento"];
            this.CodigoEmpresa = dr["CodigoEmpresa"] == System.DBNull.Value ? null : (string)dr["CodigoEmpresa"];
            this.Documento = dr["Documento"] == System.DBNull.Value ? null : (string)dr["Documento"];
            this.CodigoTercero = dr["CodigoTercero"] == System.DBNull.Value ? null : (long?)dr["CodigoTercero"];
            this.NombreTercero = dr["NombreTercero"] == System.DBNull.Value ? null : (string)dr["NombreTercero"];
            this.EsCredito = dr["EsCredito"] == System.DBNull.Value ? null : (bool?)dr["EsCredito"];
            this.EsNota = dr["EsNota"] == System.DBNull.Value ? null : (bool?)dr["EsNota"];
            this.Fecha = dr["Fecha"] == System.DBNull.Value ? null : (DateTime?)dr["Fecha"];
            this.FechaFactura = dr["FechaFactura"] == System.DBNull.Value ? null : (DateTime?)dr["FechaFactura"];
            this.FechaAcuse = dr["FechaAcuse"] == System.DBNull.Value ? null : (DateTime?)dr["FechaAcuse"];
            this.CodigoEvento = dr["CodigoEvento"] == System.DBNull.Value ? null : (string)dr["CodigoEvento"];
            this.CUFE = dr["CUFE"] == System.DBNull.Value ? null : (string)dr["CUFE"];
            this.Ruta = dr["Ruta"] == System.DBNull.Value ? null : (string)dr["Ruta"];
            this.CUDE = dr["CUDE"] == System.DBNull.Value ? null : (string)dr["CUDE"];
            this.QR = dr["QR"] == System.DBNull.Value ? null : (string)dr["QR"];
            this.Correo = dr["Correo"] == System.DBNull.Value ? null : (string)dr["Correo"];
            this.Respuesta = dr["Respuesta"] == System.DBNull.Value ? null : (string)dr["Respuesta"];
            this.Intentos = dr["Intentos"] == System.DBNull.Value ? null : (int?)dr["Intentos"];
            this.Usuario = dr["Usuario"] == System.DBNull.Value ? null : (long?)dr["Usuario"];
            this.Estado = dr["Estado"] == System.DBNull.Value ? null : (int?)dr["Estado"];
            this.ClaseDocumento = dr["ClaseDocumento"] == System.DBNull.Value ? null : (string)dr["ClaseDocumento"];
            this.CodigoReclamo = dr["CodigoReclamo"] == System.DBNull.Value ? null : (string)dr["CodigoReclamo"];
        }
        /// <summary>
        /// The attribute name must match a property name exactly, case included. Otherwise the
        /// default branch throws with the unknown name in the message.
        /// </summary>
        public void setAtributeValue(string attribute, object value)
        {

        switch (attribute)
        {
          case "Id_FacturaEvento":
                        // Convert cannot produce null, so a null value arrives as 0 here, false
                        // for the bool cases, DateTime.MinValue for dates, and an empty string for
                        // the string cases. A non-numeric string such as "abc" throws
                        // FormatException, while "42" becomes 42.
                        Id_FacturaEvento = Convert.ToInt64(value);
            break;
          case "CodigoEmpresa":
                        CodigoEmpresa = Convert.ToString(value);
            break;
          case "Documento":
                        Documento = Convert.ToString(value);
            break;
          case "CodigoTercero":
                        CodigoTercero = Convert.ToInt64(value);
            break;
          case "NombreTercero":
                        NombreTercero = Convert.ToString(value);
            break;
          case "EsCredito":
                        // Convert.ToBoolean accepts "True" or "False" text and numbers, where any
                        // non-zero number becomes true. For example, 1 gives true and 0 gives
                        // false.
                        EsCredito = Convert.ToBoolean(value);
            break;
          case "EsNota":
                        EsNota = Convert.ToBoolean(value);
            break;
          case "Fecha":
                        Fecha = Convert.ToDateTime(value);
            break;
          case "FechaFactura":
                        FechaFactura = Convert.ToDateTime(value);
            break;
          case "FechaAcuse":
                        FechaAcuse = Convert.ToDateTime(value);
            break;
          case "CodigoEvento":
                        CodigoEvento = Convert.ToString(value);
            break;
          case "CUFE":
                        CUFE = Convert.ToString(value);
            break;
          case "Ruta":
                        Ruta = Convert.ToString(value);
            break;
          case "CUDE":
                        CUDE = Convert.ToString(value);
            break;
          case "QR":
                        QR = Convert.ToString(value);
            break;
          case "Correo":
                        Correo = Convert.ToString(value);
            break;
          case "Respuesta":
                        Respuesta = Convert.ToString(value);
            break;
          case "Intentos":
                        // Intentos and Estado go through ToInt32, so a value above Int32.MaxValue
                        // throws OverflowException instead of wrapping.
                        Intentos = Convert.ToInt32(value);
            break;
          case "Usuario":
                        Usuario = Convert.ToInt64(value);
            break;
          case "Estado":
                        Estado = Convert.ToInt32(value);
            break;
          case "ClaseDocumento":
                        ClaseDocumento = Convert.ToString(value);
            break;
          case "CodigoReclamo":
                        CodigoReclamo = Convert.ToString(value);
            break;
            default:
                // The message carries the rejected name, unlike the one thrown by getFieldtype.
                throw (new Exception("Elemento no válido: " + attribute));
            }
        }
        /// <summary>
        /// Each call builds and returns a new list of twenty-two names in enum order, so a caller
        /// may change the list without affecting later calls.
        /// </summary>
        public List<string> getCampos()
        {
          List<string> campos = new List<string>();
          campos.Add("Id_FacturaEvento");
          campos.Add("CodigoEmpresa");
          campos.Add("Documento");
          campos.Add("CodigoTercero");
          campos.Add("NombreTercero");
          campos.Add("EsCredito");
          campos.Add("EsNota");
          campos.Add("Fecha");
          campos.Add("FechaFactura");
          campos.Add("FechaAcuse");
          campos.Add("CodigoEvento");
          campos.Add("CUFE");
          campos.Add("Ruta");
          campos.Add("CUDE");
          campos.Add("QR");
          campos.Add("Correo");
          campos.Add("Respuesta");
          campos.Add("Intentos");
          campos.Add("Usuario");
          campos.Add("Estado");
          campos.Add("ClaseDocumento");
          campos.Add("CodigoReclamo");
            return campos;
        }
        /// <summary>
        /// The returned types are the non-nullable underlying ones, Int64 for example, even though
        /// the properties are nullable. Callers that need to allow nulls have to wrap the type
        /// themselves.
        /// </summary>
        public Type getFieldtype(string field)
        {

        switch (field)
        {
          case "Id_FacturaEvento":
                return typeof (Int64);
          case "CodigoEmpresa":
                return typeof (string);
          case "Documento":
                return typeof (string);
          case "CodigoTercero":
                return typeof (Int64);
          case "NombreTercero":
                return typeof (string);
          case "EsCredito":
                return typeof (bool);
          case "EsNota":
                return typeof (bool);
          case "Fecha":
                return typeof (DateTime);
          case "FechaFactura":
                return typeof (DateTime);
          case "FechaAcuse":
                return typeof (DateTime);
          case "CodigoEvento":
                return typeof (string);
          case "CUFE":
                return typeof (string);
          case "Ruta":
                return typeof (string);
          case "CUDE":
                return typeof (string);
          case "QR":
                return typeof (string);
          case "Correo":
                return typeof (string);
          case "Respuesta":
                return typeof (string);
          case "Intentos":
                return typeof (int);
          case "Usuario":
                return typeof (Int64);
          case "Estado":
                return typeof (int);
          case "ClaseDocumento":
                return typeof (string);
          case "CodigoReclamo":
                return typeof (string);
            }
            // This is reached for any name not listed above, including null and names that differ
            // only by case. The message does not say which name was rejected.
            throw (new Exception("Elemento no válido"));
        }

        /// <summary>
        /// The column is written as "FacturaEvento"."&lt;member&gt;" with double quotes, so the
        /// name is matched case-sensitively as written. For example, Elemento.CUFE yields
        /// "FacturaEvento"."CUFE". The operator and value are passed on unchanged to Criterio.
        /// </summary>
        public static Criterio nuevoCriterio (Elemento elemento, Criterio.EOperadorBinario op, object valor)
        {
            return new Criterio("\"FacturaEvento\".\"" + elemento.ToString() + "\"", op, valor);
        }
        /// <summary>
        /// Same identifier as the binary overload, but for operators that take no value.
        /// </summary>
        public static Criterio nuevoCriterio(Elemento elemento, Criterio.EOperadorUnario op)
        {
            return new Criterio("\"FacturaEvento\".\"" + elemento.ToString() + "\"", op);
        }

        /// <summary>
        /// Static, so it can be called without an instance. It names the column that ToString
        /// returns and that CompareTo sorts by.
        /// </summary>
        public static string getDisplayNameA()
        {
            return "NombreTercero";
        }
        /// <summary>
        /// The key column name that pairs with getKeyValue; it matches the Elemento member
        /// Id_FacturaEvento.
        /// </summary>
        public string getKeyName()
        {
            return "Id_FacturaEvento";
        }
        /// <summary>
        /// Null until Id_FacturaEvento is assigned, for example on a new instance or after loading
        /// a row whose key is DBNull.
        /// </summary>
        public long? getKeyValue()
        {
            return Id_FacturaEvento;
        }
        /// <summary>
        /// No field of this entity has a related entity here. Both out parameters and the return
        /// value are the empty string for any campo, null included.
        /// </summary>
        public string getRelatedEntity(string campo, out string idField, out string textField)
        {
            idField = String.Empty;
            textField = String.Empty;
            return String.Empty;
        }
        /// <summary>
        /// Returns null when NombreTercero is unset, so callers that concatenate or display the
        /// result must handle null.
        /// </summary>
        public override string ToString()
        {
            return NombreTercero;
        }
        /// <summary>
        /// Orders by NombreTercero with culture-sensitive string comparison. Passing anything other
        /// than a FacturaEvento throws InvalidCastException; null, or a null NombreTercero on either
        /// object, sorts as smaller.
        /// </summary>
        public int CompareTo(object valor)
        {
            FacturaEvento obj = (FacturaEvento)valor;
            return obj == null ? 1 : String.Compare(this.NombreTercero, obj.NombreTercero);
        }

}
}
