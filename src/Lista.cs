/*
 * Maps one list entry between a DataRow and typed nullable properties, and through IEntity exposes
 * its columns by name for generic loading, assignment and filtering. Every setter raises a public
 * bSet flag, so a caller can see which values were assigned, including nulls. getObject fills all
 * seven properties through getEntity. ToString and CompareTo both use NombreLista, so lists of
 * Lista display and sort by that name. Unlike FacturaImpuesto and Pais, the field names built by
 * nuevoCriterio are not quoted.
 */
using System;
using System.Collections.Generic;
using System.Data;

namespace GarlaRex
{

    [Serializable]
    public class Lista : IEntity, IComparable
    {
        /// <summary>
        /// Each member name must equal a column name in getEntity and a case in setAtributeValue
        /// and getFieldtype, because nuevoCriterio emits it through ToString.
        /// </summary>
        public enum Elemento
        {
            Id_Lista, TipoNumero, CodigoLista, NombreLista, Descripcion, Usuario, Estado
        }

        #region Atributos
        /// <summary>
        /// Each setter stores the value and sets its bSet flag, even when the value is null.
        /// </summary>
        public long? Id_Lista { get { return this._Id_Lista; } set { _Id_Lista = value; bSetId_Lista = true; } }
        public string TipoNumero { get { return this._TipoNumero; } set { _TipoNumero = value; bSetTipoNumero = true; } }
        public string CodigoLista { get { return this._CodigoLista; } set { _CodigoLista = value; bSetCodigoLista = true; } }
        public string NombreLista { get { return this._NombreLista; } set { _NombreLista = value; bSetNombreLista = true; } }
        public string Descripcion { get { return this._Descripcion; } set { _Descripcion = value; bSetDescripcion = true; } }
        public string Usuario { get { return this._Usuario; } set { _Usuario = value; bSetUsuario = true; } }
        public bool? Estado { get { return this._Estado; } set { _Estado = value; bSetEstado = true; } }

        /// <summary>
        /// These flags start false and are never cleared. getEntity turns all seven on, even for
        /// DBNull columns.
        /// </summary>
        public bool bSetId_Lista = false;
        public bool bSetTipoNumero = false;
        public bool bSetCodigoLista = false;
        public bool bSetNombreLista = false;
        public bool bSetDescripcion = false;
        public bool bSetUsuario = false;
        public bool bSetEstado = false;

        private long? _Id_Lista = null;
        private string _TipoNumero = null;
        private string _CodigoLista = null;
        private string _NombreLista = null;
        private string _Descripcion = null;
        private string _Usuario = null;
        private bool? _Estado = null;

        #endregion

        #region constructores
        public Lista()
        {
        }

        /// <summary>
        /// Sets only Id_Lista and NombreLista, so only those two bSet flags become true; the long
        /// argument is widened to long?.
        /// </summary>
        public Lista(long Id_Lista_, string NombreLista_)
        {
            this.Id_Lista = Id_Lista_;
            this.NombreLista = NombreLista_;
        }
        #endregion

        #region metodos de clase
        /// <summary>
        /// Throws ArgumentException if the row lacks any column that getEntity reads.
        /// </summary>
        public static Lista getObject(DataRow dr)
        {
            Lista entity = new Lista();
            entity.getEntity(dr);
            return entity;
        }

        /// <summary>
        /// A DBNull column gives null. Otherwise the value is unboxed to the exact type, so Estado
        /// must arrive as a boxed bool, and a numeric 0 or 1 column throws InvalidCastException.
        /// </summary>
        public void getEntity(DataRow dr)
        {
            this.Id_Lista = dr["Id_Lista"] == DBNull.Value ? default(long?) : (long?)dr["Id_Lista"];
            this.TipoNumero = dr["TipoNumero"] == DBNull.Value ? null : (string)dr["TipoNumero"];
            this.CodigoLista = dr["CodigoLista"] == DBNull.Value ? null : (string)dr["CodigoLista"];
            this.NombreLista = dr["NombreLista"] == DBNull.Value ? null : (string)dr["NombreLista"];
            this.Descripcion = dr["Descripcion"] == DBNull.Value ? null : (string)dr["Descripcion"];
            this.Usuario = dr["Usuario"] == DBNull.Value ? null : (string)dr["Usuario"];
            this.Estado = dr["Estado"] == DBNull.Value ? default(bool?) : (bool?)dr["Estado"];

        }

        /// <summary>
        /// Converts with System.Convert. Estado accepts "True" or "false" strings and numbers,
        /// where any nonzero number means true. A string such as "1" throws FormatException, and
        /// null gives false rather than null. Text fields given null become an empty string, and an
        /// unknown name throws.
        /// </summary>
        public void setAtributeValue(string attribute, object value)
        {
            switch (attribute)
            {
                case "Id_Lista":
                    this.Id_Lista = System.Convert.ToInt64(value);
                    break;
                case "TipoNumero":
                    this.TipoNumero = System.Convert.ToString(value);
                    break;
                case "CodigoLista":
                    this.CodigoLista = System.Convert.ToString(value);
                    break;
                case "NombreLista":
                    this.NombreLista = System.Convert.ToString(value);
                    break;
                case "Descripcion":
                    this.Descripcion = System.Convert.ToString(value);
                    break;
                case "Usuario":
                    this.Usuario = System.Convert.ToString(value);
                    break;
                case "Estado":
                    this.Estado = System.Convert.ToBoolean(value);
                    break;
                default:
                    throw new global::System.Exception("Elemento no válido: " + attribute);
            }
        }

        /// <summary>
        /// Returns a new list on each call, ordered like the Elemento members.
        /// </summary>
        public List<string> getCampos()
        {
            List<string> campos = new List<string>();
            campos.Add("Id_Lista");
            campos.Add("TipoNumero");
            campos.Add("CodigoLista");
            campos.Add("NombreLista");
            campos.Add("Descripcion");
            campos.Add("Usuario");
            campos.Add("Estado");

            return campos;
        }

        /// <summary>
        /// Returns non-nullable types, e.g. bool for Estado even though the property is bool?.
        /// </summary>
        public Type getFieldtype(string field)
        {
            switch (field)
            {
                case "Id_Lista":
                    return typeof(long);
                case "TipoNumero":
                    return typeof(string);
                case "CodigoLista":
                    return typeof(string);
                case "NombreLista":
                    return typeof(string);
                case "Descripcion":
                    return typeof(string);
                case "Usuario":
                    return typeof(string);
                case "Estado":
                    return typeof(bool);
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
            // Leaves the names unquoted, so Elemento.CodigoLista yields Lista.CodigoLista as the
            // field expression.
            return new Criterio("Lista" + "." + elemento.ToString(), op, valor);
        }
        public static Criterio nuevoCriterio(Elemento elemento, Criterio.EOperadorUnario op)
        {
            return new Criterio("Lista" + "." + elemento.ToString(), op);
        }

        /// <summary>
        /// Names the column used as display text, the same property that ToString returns.
        /// </summary>
        public static string getDisplayNameA()
        {
            return "NombreLista";
        }

        public string getKeyName()
        {
            return "Id_Lista";
        }

        public long? getKeyValue()
        {
            return this.Id_Lista;
        }

        /// <summary>
        /// The switch has no cases, so every input returns empty strings for idField, textField and
        /// the result.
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

        /// <summary>
        /// Returns null when NombreLista was never set.
        /// </summary>
        public override string ToString()
        {
            return this.NombreLista;
        }

        /// <summary>
        /// The argument must be a Lista; anything else makes the cast throw InvalidCastException. A
        /// null argument or a null NombreLista sorts before any text. The comparison is
        /// culture-sensitive.
        /// </summary>
        public int CompareTo(object valor)
        {
            // For example, comparing "Bolivia" against "Argentina" gives a positive result, so
            // "Bolivia" sorts after "Argentina".
            Lista item = (Lista)valor;
            return item == null ? 1 : string.Compare(NombreLista, item.NombreLista);
        }
        #endregion
    }
}
