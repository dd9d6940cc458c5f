/*
 * Maps one invoice tax row between a DataRow and typed nullable properties, and describes its
 * columns by name through IEntity for generic code. Each property setter also raises a matching
 * public bSet flag, so a caller can tell a value that was assigned, even to null, from one never
 * touched. getObject creates an instance and fills every property through getEntity.
 * setAtributeValue, getCampos and getFieldtype work with column-name strings, and nuevoCriterio
 * turns an Elemento into a quoted table.column expression for a Criterio. The thirteen names must
 * match exactly across the enum, the row indexers and every switch.
 */
using System;
using System.Collections.Generic;
using System.Data;

namespace GarlaRex
{

    [Serializable]
    public class FacturaImpuesto : IEntity
    {
        /// <summary>
        /// nuevoCriterio uses these member names verbatim through ToString. Each one must therefore
        /// equal a column name read in getEntity and a case in setAtributeValue and getFieldtype.
        /// </summary>
        public enum Elemento
        {
            Id_FacturaImpuesto, CodigoEmpresa, Sucursal, TipoFactura, NumeroFactura, CodigoFactura, ClaseImpuesto, ValorBase, Porcentaje, ValorImpuesto, Usuario, Estado, CodigoImpuesto
        }

        #region Atributos
        /// <summary>
        /// Each setter stores the value and sets its bSet flag. The flag becomes true even when
        /// null is assigned, and nothing in this class sets it back to false.
        /// </summary>
        public long? Id_FacturaImpuesto { get { return this._Id_FacturaImpuesto; } set { _Id_FacturaImpuesto = value; bSetId_FacturaImpuesto = true; } }
        public string CodigoEmpresa { get { return this._CodigoEmpresa; } set { _CodigoEmpresa = value; bSetCodigoEmpresa = true; } }
        public string Sucursal { get { return this._Sucursal; } set { _Sucursal = value; bSetSucursal = true; } }
        public string TipoFactura { get { return this._TipoFactura; } set { _TipoFactura = value; bSetTipoFactura = true; } }
        public long? NumeroFactura { get { return this._NumeroFactura; } set { _NumeroFactura = value; bSetNumeroFactura = true; } }
        public long? CodigoFactura { get { return this._CodigoFactura; } set { _CodigoFactura = value; bSetCodigoFactura = true; } }
        public string ClaseImpuesto { get { return this._ClaseImpuesto; } set { _ClaseImpuesto = value; bSetClaseImpuesto = true; } }
        public decimal? ValorBase { get { return this._ValorBase; } set { _ValorBase = value; bSetValorBase = true; } }
        public decimal? Porcentaje { get { return this._Porcentaje; } set { _Porcentaje = value; bSetPorcentaje = true; } }
        public decimal? ValorImpuesto { get { return this._ValorImpuesto; } set { _ValorImpuesto = value; bSetValorImpuesto = true; } }
        public int? Usuario { get { return this._Usuario; } set { _Usuario = value; bSetUsuario = true; } }
        public short? Estado { get { return this._Estado; } set { _Estado = value; bSetEstado = true; } }
        public string CodigoImpuesto { get { return this._CodigoImpuesto; } set { _CodigoImpuesto = value; bSetCodigoImpuesto = true; } }

        /// <summary>
        /// These public flags start false. getEntity sets all thirteen to true because it assigns
        /// through the setters, and it does so even for columns that hold DBNull.
        /// </summary>
        public bool bSetId_FacturaImpuesto = false;
        public bool bSetCodigoEmpresa = false;
        public bool bSetSucursal = false;
        public bool bSetTipoFactura = false;
        public bool bSetNumeroFactura = false;
        public bool bSetCodigoFactura = false;
        public bool bSetClaseImpuesto = false;
        public bool bSetValorBase = false;
        public bool bSetPorcentaje = false;
        public bool bSetValorImpuesto = false;
        public bool bSetUsuario = false;
        public bool bSetEstado = false;
        public bool bSetCodigoImpuesto = false;

        /// <summary>
        /// The backing fields start null, so a new instance reports null for every property until
        /// one is assigned.
        /// </summary>
        private long? _Id_FacturaImpuesto = null;
        private string _CodigoEmpresa = null;
        private string _Sucursal = null;
        private string _TipoFactura = null;
        private long? _NumeroFactura = null;
        private long? _CodigoFactura = null;
        private string _ClaseImpuesto = null;
        private decimal? _ValorBase = null;
        private decimal? _Porcentaje = null;
        private decimal? _ValorImpuesto = null;
        private int? _Usuario = null;
        private short? _Estado = null;
        private string _CodigoImpuesto = null;

        #endregion

        #region constructores
        public FacturaImpuesto()
        {
        }
        #endregion

        #region metodos de clase
        /// <summary>
        /// The DataRow indexer throws ArgumentException if the row's table lacks any of the
        /// thirteen columns that getEntity reads.
        /// </summary>
        public static FacturaImpuesto getObject(DataRow dr)
        {
            FacturaImpuesto entity = new FacturaImpuesto();
            entity.getEntity(dr);
            return entity;
        }

        /// <summary>
        /// Each column is compared with DBNull first, and a DBNull column gives null. Otherwise the
        /// boxed value is unboxed, which throws InvalidCastException unless it holds exactly that
        /// type. For example, an int stored in Id_FacturaImpuesto fails the long? cast.
        /// </summary>
        public void getEntity(DataRow dr)
        {
            this.Id_FacturaImpuesto = dr["Id_FacturaImpuesto"] == DBNull.Value ? default(long?) : (long?)dr["Id_FacturaImpuesto"];
            this.CodigoEmpresa = dr["CodigoEmpresa"] == DBNull.Value ? null : (string)dr["CodigoEmpresa"];
            this.Sucursal = dr["Sucursal"] == DBNull.Value ? null : (string)dr["Sucursal"];
            this.TipoFactura = dr["TipoFactura"] == DBNull.Value ? null : (string)dr["TipoFactura"];
            this.NumeroFactura = dr["NumeroFactura"] == DBNull.Value ? default(long?) : (long?)dr["NumeroFactura"];
            this.CodigoFactura = dr["CodigoFactura"] == DBNull.Value ? default(long?) : (long?)dr["CodigoFactura"];
            this.ClaseImpuesto = dr["ClaseImpuesto"] == DBNull.Value ? null : (string)dr["ClaseImpuesto"];
            this.ValorBase = dr["ValorBase"] == DBNull.Value ? default(decimal?) : (decimal?)dr["ValorBase"];
            this.Porcentaje = dr["Porcentaje"] == DBNull.Value ? default(decimal?) : (decimal?)dr["Porcentaje"];
            this.ValorImpuesto = dr["ValorImpuesto"] == DBNull.Value ? default(decimal?) : (decimal?)dr["ValorImpuesto"];
            this.Usuario = dr["Usuario"] == DBNull.Value ? default(int?) : (int?)dr["Usuario"];
            this.Estado = dr["Estado"] == DBNull.Value ? default(short?) : (short?)dr["Estado"];
            this.CodigoImpuesto = dr["CodigoImpuesto"] == DBNull.Value ? null : (string)dr["CodigoImpuesto"];

        }

        /// <summary>
        /// Assigns one property by name and converts the value with System.Convert, so strings and
        /// other numeric types are accepted: "12" for NumeroFactura becomes 12. A null value gives
        /// 0 for numbers and an empty string for text, never null, and the bSet flag is still
        /// raised. An out-of-range value throws OverflowException, e.g. 40000 for Estado, which is
        /// a short. An unknown name throws and the message includes that name.
        /// </summary>
        public void setAtributeValue(string attribute, object value)
        {
            switch (attribute)
            {
                case "Id_FacturaImpuesto":
                    this.Id_FacturaImpuesto = System.Convert.ToInt64(value);
                    break;
                case "CodigoEmpresa":
                    this.CodigoEmpresa = System.Convert.ToString(value);
                    break;
                case "Sucursal":
                    this.Sucursal = System.Convert.ToString(value);
                    break;
                case "TipoFactura":
                    this.TipoFactura = System.Convert.ToString(value);
                    break;
                case "NumeroFactura":
                    this.NumeroFactura = System.Convert.ToInt64(value);
                    break;
                case "CodigoFactura":
                    this.CodigoFactura = System.Convert.ToInt64(value);
                    break;
                case "ClaseImpuesto":
                    this.ClaseImpuesto = System.Convert.ToString(value);
                    break;
                case "ValorBase":
                    this.ValorBase = System.Convert.ToDecimal(value);
                    break;
                case "Porcentaje":
                    this.Porcentaje = System.Convert.ToDecimal(value);
                    break;
                case "ValorImpuesto":
                    this.ValorImpuesto = System.Convert.ToDecimal(value);
                    break;
                case "Usuario":
                    this.Usuario = System.Convert.ToInt32(value);
                    break;
                case "Estado":
                    this.Estado = System.Convert.ToInt16(value);
                    break;
                case "CodigoImpuesto":
                    this.CodigoImpuesto = System.Convert.ToString(value);
                    break;
                default:
                    throw new global::System.Exception("Elemento no válido: " + attribute);
            }
        }

        /// <summary>
        /// Builds a new list on each call, in the same order as the Elemento members, so a caller
        /// can change the returned list without affecting later calls.
        /// </summary>
        public List<string> getCampos()
        {
            List<string> campos = new List<string>();
            campos.Add("Id_FacturaImpuesto");
            campos.Add("CodigoEmpresa");
            campos.Add("Sucursal");
            campos.Add("TipoFactura");
            campos.Add("NumeroFactura");
            campos.Add("CodigoFactura");
            campos.Add("ClaseImpuesto");
            campos.Add("ValorBase");
            campos.Add("Porcentaje");
            campos.Add("ValorImpuesto");
            campos.Add("Usuario");
            campos.Add("Estado");
            campos.Add("CodigoImpuesto");

            return campos;
        }

        /// <summary>
        /// Returns the non-nullable type even though every property is nullable; for example,
        /// ValorBase gives decimal, not decimal?. An unknown name throws, and unlike
        /// setAtributeValue the message omits the name.
        /// </summary>
        public Type getFieldtype(string field)
        {
            switch (field)
            {
                case "Id_FacturaImpuesto":
                    return typeof(long);
                case "CodigoEmpresa":
                    return typeof(string);
                case "Sucursal":
                    return typeof(string);
                case "TipoFactura":
                    return typeof(string);
                case "NumeroFactura":
                    return typeof(long);
                case "CodigoFactura":
                    return typeof(long);
                case "ClaseImpuesto":
                    return typeof(string);
                case "ValorBase":
                    return typeof(decimal);
                case "Porcentaje":
                    return typeof(decimal);
                case "ValorImpuesto":
                    return typeof(decimal);
                case "Usuario":
                    return typeof(int);
                case "Estado":
                    return typeof(short);
                case "CodigoImpuesto":
                    return typeof(string);
                default:
                    throw new global::System.Exception("Elemento no válido");
            }
        }

        /// <summary>
        /// metodo estatico para crear un criterio
        /// </summary>
        /// <param name="elemento"></param>
        /// <param name="op"></param>
        /// <param name="valor"></param>
        /// <returns></returns>
        public static Criterio nuevoCriterio(Elemento elemento, Criterio.EOperadorBinario op, Object valor)
        {
            // Wraps both the table and the column in double quotes, so Elemento.ValorBase produces
            // "FacturaImpuesto"."ValorBase" as the field expression passed to the binary-operator
            // Criterio.
            return new Criterio("\"FacturaImpuesto\"" + "." + "\"" + elemento.ToString() + "\"", op, valor);
        }
        /// <summary>
        /// Builds the same quoted field expression as the overload above, for operators that take
        /// no value.
        /// </summary>
        public static Criterio nuevoCriterio(Elemento elemento, Criterio.EOperadorUnario op)
        {
            return new Criterio("\"FacturaImpuesto\"" + "." + "\"" + elemento.ToString() + "\"", op);
        }

        /// <summary>
        /// Returns an empty string, whereas Lista and Pais return the name of their display column.
        /// </summary>
        public static string getDisplayNameA()
        {
            return "";
        }

        public string getKeyName()
        {
            return "Id_FacturaImpuesto";
        }

        /// <summary>
        /// Stays null until Id_FacturaImpuesto is assigned, for example on an instance that has not
        /// been filled from a row.
        /// </summary>
        public long? getKeyValue()
        {
            return this.Id_FacturaImpuesto;
        }

        /// <summary>
        /// The switch has no cases, so every campo, whether known or not, yields an empty idField,
        /// an empty textField and an empty result.
        /// </summary>
        public string getRelatedEntity(string campo, out string idField, out string textField)
        {
            idField = string.Empty;
            textField = string.Empty;
            switch (campo)
            {
            }
            return string.Empty;
        }
        #endregion
    }
}
