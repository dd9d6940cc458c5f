/*
 * Maps one country row between a DataRow and typed nullable properties, and through IEntity
 * exposes its five columns by name for generic loading, assignment and filtering. Every setter
 * raises a public bSet flag, so a caller can tell which values were assigned, including nulls.
 * getObject fills all properties through getEntity. nuevoCriterio quotes both the table and the
 * column. ToString and CompareTo both work on NombrePais.
 */
using System;
using System.Collections.Generic;
using System.Data;

namespace GarlaRex
{

    [Serializable]
    public class Pais : IEntity, IComparable
    {
        /// <summary>
        /// Member names are used verbatim by nuevoCriterio and must match the column names used in
        /// getEntity and in both switches.
        /// </summary>
        public enum Elemento
        {
            Id_Pais, CodigoPais, NombrePais, Usuario, Estado
        }

        #region Atributos
        /// <summary>
        /// Each setter records the assignment in its bSet flag, even when the value is null.
        /// </summary>
        public long? Id_Pais { get { return this._Id_Pais; } set { _Id_Pais = value; bSetId_Pais = true; } }
        public string CodigoPais { get { return this._CodigoPais; } set { _CodigoPais = value; bSetCodigoPais = true; } }
        public string NombrePais { get { return this._NombrePais; } set { _NombrePais = value; bSetNombrePais = true; } }
        public int? Usuario { get { return this._Usuario; } set { _Usuario = value; bSetUsuario = true; } }
        public short? Estado { get { return this._Estado; } set { _Estado = value; bSetEstado = true; } }

        /// <summary>
        /// These flags start false; getEntity sets all five to true, including for DBNull columns.
        /// </summary>
        public bool bSetId_Pais = false;
        public bool bSetCodigoPais = false;
        public bool bSetNombrePais = false;
        public bool bSetUsuario = false;
        public bool bSetEstado = false;

        private long? _Id_Pais = null;
        private string _CodigoPais = null;
        private string _NombrePais = null;
        private int? _Usuario = null;
        private short? _Estado = null;

        #endregion

        #region constructores
        public Pais()
        {
        }
        #endregion

        #region metodos de clase
        /// <summary>
        /// Throws ArgumentException if the row lacks any of the five columns.
        /// </summary>
        public static Pais getObject(DataRow dr)
        {
            Pais entity = new Pais();
            entity.getEntity(dr);
            return entity;
        }

        /// <summary>
        /// A DBNull column gives null. Any other value must be boxed as exactly the target type, so
        /// an Estado stored as an int throws InvalidCastException on the short? cast.
        /// </summary>
        public void getEntity(DataRow dr)
        {
            this.Id_Pais = dr["Id_Pais"] == DBNull.Value ? default(long?) : (long?)dr["Id_Pais"];
            this.CodigoPais = dr["CodigoPais"] == DBNull.Value ? null : (string)dr["CodigoPais"];
            this.NombrePais = dr["NombrePais"] == DBNull.Value ? null : (string)dr["NombrePais"];
            this.Usuario = dr["Usuario"] == DBNull.Value ? default(int?) : (int?)dr["Usuario"];
            this.Estado = dr["Estado"] == DBNull.Value ? default(short?) : (short?)dr["Estado"];

        }

        /// <summary>
        /// Null converts to 0 for Usuario and Estado and to an empty string for the text fields.
        /// For example, 70000 for Estado throws OverflowException because short stops at 32767.
        /// </summary>
        public void setAtributeValue(string attribute, object value)
        {
            switch (attribute)
            {
                case "Id_Pais":
                    this.Id_Pais = System.Convert.ToInt64(value);
                    break;
                case "CodigoPais":
                    this.CodigoPais = System.Convert.ToString(value);
                    break;
                case "NombrePais":
                    this.NombrePais = System.Convert.ToString(value);
                    break;
                case "Usuario":
                    this.Usuario = System.Convert.ToInt32(value);
                    break;
                case "Estado":
                    this.Estado = System.Convert.ToInt16(value);
                    break;
                default:
                    throw new global::System.Exception("Elemento no válido: " + attribute);
            }
        }

        public List<string> getCampos()
        {
            List<string> campos = new List<string>();
            campos.Add("Id_Pais");
            campos.Add("CodigoPais");
            campos.Add("NombrePais");
            campos.Add("Usuario");
            campos.Add("Estado");

            return campos;
        }

        /// <summary>
        /// Returns non-nullable types for properties that are all nullable.
        /// </summary>
        public Type getFieldtype(string field)
        {
            switch (field)
            {
                case "Id_Pais":
                    return typeof(long);
                case "CodigoPais":
                    return typeof(string);
                case "NombrePais":
                    return typeof(string);
                case "Usuario":
                    return typeof(int);
                case "Estado":
                    return typeof(short);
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
            // Elemento.CodigoPais yields "Pais"."CodigoPais", with both names in double quotes.
            return new Criterio("\"Pais\"" + "." + "\"" + elemento.ToString() + "\"", op, valor);
        }
        public static Criterio nuevoCriterio(Elemento elemento, Criterio.EOperadorUnario op)
        {
            return new Criterio("\"Pais\"" + "." + "\"" + elemento.ToString() + "\"", op);
        }

        /// <summary>
        /// Names the column whose value ToString returns.
        /// </summary>
        public static string getDisplayNameA()
        {
            return "NombrePais";
        }

        public string getKeyName()
        {
            return "Id_Pais";
        }

        public long? getKeyValue()
        {
            return this.Id_Pais;
        }

        /// <summary>
        /// The switch has no cases, so every campo returns empty strings.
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

        public override string ToString()
        {
            return this.NombrePais;
        }

        /// <summary>
        /// A non-Pais argument throws InvalidCastException, and a null argument or NombrePais sorts
        /// first. The comparison is culture-sensitive.
        /// </summary>
        public int CompareTo(object valor)
        {
            // For example, "Chile" compared with "Peru" gives a negative result, so "Chile" sorts
            // first.
            Pais item = (Pais)valor;
            return item == null ? 1 : string.Compare(NombrePais, item.NombrePais);
        }
        #endregion
    }
}
