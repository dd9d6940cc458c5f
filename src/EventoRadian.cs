/*
 * Holds one row of the EventoRadian table as six nullable fields and tracks which of them have
 * been assigned. Rows are loaded through getObject and getEntity, which turn each DBNull into null
 * and cast every other value to its exact CLR type. setAtributeValue sets a field from its column
 * name using Convert, and getCampos and getFieldtype describe the same six columns by name and
 * type. Each property setter raises a public bSet flag, so assigning null can be told apart from
 * never assigning. nuevoCriterio builds a Criterio on a quoted "EventoRadian"."column" name taken
 * from the Elemento enum.
 */
using System;
using System.Collections.Generic;
using System.Data;

namespace GarlaRex
{
    [Serializable()]
    public class EventoRadian : IEntity, IComparable
    {
        public Int64? Id_EventoRadian
        {
            get
            {
                return _Id_EventoRadian;
            }
            set
            {
                this._Id_EventoRadian = value;
                // The flag is raised even when the value is null, and nothing in this class clears
                // it again.
                bSetId_EventoRadian = true;
            }
        }
        /// <summary>
        /// Each bSet flag starts false and only its property setter makes it true.
        /// </summary>
        public bool bSetId_EventoRadian = false;
        public String CodigoEmpresa
        {
            get
            {
                return _CodigoEmpresa;
            }
            set
            {
                this._CodigoEmpresa = value;
                bSetCodigoEmpresa = true;
            }
        }
        public bool bSetCodigoEmpresa = false;
        public String CodigoEventoRadian
        {
            get
            {
                return _CodigoEventoRadian;
            }
            set
            {
                this._CodigoEventoRadian = value;
                bSetCodigoEventoRadian = true;
            }
        }
        public bool bSetCodigoEventoRadian = false;
        public String NombreEventoRadian
        {
            get
            {
                return _NombreEventoRadian;
            }
            set
            {
                this._NombreEventoRadian = value;
                bSetNombreEventoRadian = true;
            }
        }
        public bool bSetNombreEventoRadian = false;
        public Int32? Usuario
        {
            get
            {
                return _Usuario;
            }
            set
            {
                this._Usuario = value;
                bSetUsuario = true;
            }
        }
        public bool bSetUsuario = false;
        public Int16? Estado
        {
            get
            {
                return _Estado;
            }
            set
            {
                this._Estado = value;
                bSetEstado = true;
            }
        }
        public bool bSetEstado = false;
        /// <summary>
        /// A new EventoRadian() therefore has all six fields null and all six bSet flags false.
        /// </summary>
        private Int64? _Id_EventoRadian = null;
        private String _CodigoEmpresa = null;
        private String _CodigoEventoRadian = null;
        private String _NombreEventoRadian = null;
        private Int32? _Usuario = null;
        private Int16? _Estado = null;

        public EventoRadian() { }

        public static EventoRadian getObject(DataRow dr)
        {
            EventoRadian o = new EventoRadian();
            // getEntity assigns through the properties, so an object built here has all six bSet
            // flags true, including for columns that were DBNull.
            o.getEntity(dr);
            return o;
        }

        public void getEntity(DataRow dr)
        {
            // The casts unbox exactly: the column must hold an Int64, so an Int32 value throws
            // InvalidCastException. A row without one of these six columns throws at the DataRow
            // indexer.
            this.Id_EventoRadian = dr["Id_EventoRadian"] == System.DBNull.Value ? new long?() : (long)dr["Id_EventoRadian"];
            this.CodigoEmpresa = dr["CodigoEmpresa"] == System.DBNull.Value ? null : (string)dr["CodigoEmpresa"];
            this.CodigoEventoRadian = dr["CodigoEventoRadian"] == System.DBNull.Value ? null : (string)dr["CodigoEventoRadian"];
            this.NombreEventoRadian = dr["NombreEventoRadian"] == System.DBNull.Value ? null : (string)dr["NombreEventoRadian"];
            this.Usuario = dr["Usuario"] == System.DBNull.Value ? new int?() : (int)dr["Usuario"];
            this.Estado = dr["Estado"] == System.DBNull.Value ? new short?() : (short)dr["Estado"];
        }

        public void setAtributeValue(string attribute, object value)
        {
            // Names are matched case-sensitively. Convert.ToInt64(null) gives 0 and
            // Convert.ToString(null) gives an empty string, so a null value never leaves a field
            // null. Strings such as "12" are parsed, and out-of-range input such as 40000 for
            // Estado throws OverflowException.
            switch (attribute)
            {
                case "Id_EventoRadian":
                    this.Id_EventoRadian = Convert.ToInt64(value);
                    break;
                case "CodigoEmpresa":
                    this.CodigoEmpresa = Convert.ToString(value);
                    break;
                case "CodigoEventoRadian":
                    this.CodigoEventoRadian = Convert.ToString(value);
                    break;
                case "NombreEventoRadian":
                    this.NombreEventoRadian = Convert.ToString(value);
                    break;
                case "Usuario":
                    this.Usuario = Convert.ToInt32(value);
                    break;
                case "Estado":
                    this.Estado = Convert.ToInt16(value);
                    break;
                default:
                    // Any name outside the six columns throws, and the field and its flag are left
                    // as they were.
                    throw new Exception("Elemento no válido: " + attribute);
            }
        }

        public List<string> getCampos()
        {
            // The order is the same as in the Elemento enum and in getEntity.
            List<string> list = new List<string>();
            list.Add("Id_EventoRadian");
            list.Add("CodigoEmpresa");
            list.Add("CodigoEventoRadian");
            list.Add("NombreEventoRadian");
            list.Add("Usuario");
            list.Add("Estado");
            return list;
        }

        /// <summary>
        /// The types returned are the non-nullable base types, even though the properties
        /// themselves are nullable.
        /// </summary>
        public Type getFieldtype(string field)
        {
            switch (field)
            {
                case "Id_EventoRadian":
                    return typeof(Int64);
                case "CodigoEmpresa":
                    return typeof(String);
                case "CodigoEventoRadian":
                    return typeof(String);
                case "NombreEventoRadian":
                    return typeof(String);
                case "Usuario":
                    return typeof(Int32);
                case "Estado":
                    return typeof(Int16);
                default:
                    // An unknown field name throws instead of returning null.
                    throw new Exception("Elemento no válido");
            }
        }

        public enum Elemento
        {
            Id_EventoRadian,
            CodigoEmpresa,
            CodigoEventoRadian,
            NombreEventoRadian,
            Usuario,
            Estado
        }

        public static Criterio nuevoCriterio(EventoRadian.Elemento elemento, Criterio.EOperadorBinario op, object valor)
        {
            // For example, Elemento.Estado gives the column text "EventoRadian"."Estado", with the
            // table and column each in double quotes.
            return new Criterio("\"EventoRadian\".\"" + elemento.ToString() + "\"", op, valor);
        }

        public static Criterio nuevoCriterio(EventoRadian.Elemento elemento, Criterio.EOperadorUnario op)
        {
            return new Criterio("\"EventoRadian\".\"" + elemento.ToString() + "\"", op);
        }

        /// <summary>
        /// This is the column whose value ToString returns and CompareTo sorts on.
        /// </summary>
        public static string getDisplayNameA()
        {
            return "NombreEventoRadian";
        }

        public string getKeyName()
        {
            return "Id_EventoRadian";
        }

        /// <summary>
        /// The value is null until Id_EventoRadian is loaded or assigned.
        /// </summary>
        public Int64? getKeyValue()
        {
            return this.Id_EventoRadian;
        }

        public String getRelatedEntity(String campo, out String idField, out String textField)
        {
            idField = String.Empty;
            textField = String.Empty;
            // The switch has only a default case, so every campo returns an empty string and sets
            // both out fields to empty.
            switch (campo)
            {
                default:
                    return String.Empty;
            } // fin del switch
        }

        public override String ToString()
        {
            // Returns null when the name is unset.
            return this.NombreEventoRadian;
        }

        /// <summary>
        /// Requires an EventoRadian argument; a null argument or name sorts first, and the string
        /// comparison is culture-sensitive.
        /// </summary>
        public int CompareTo(Object valor)
        {
            // An argument of any other type throws InvalidCastException here. For example, a name
            // "A" compared with a null name returns a positive number.
            EventoRadian objeto = (EventoRadian)valor;
            return objeto == null ? 1 : String.Compare(this.NombreEventoRadian, objeto.NombreEventoRadian);
        }
    }
}
