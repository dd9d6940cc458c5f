using System;
using System.Collections.Generic;
using System.Data;

namespace GarlaRex
{
	/// <summary>
	/// Proporciona el acceso al esquema de datos para la classe <see cref="Tercero"
	/// /> asignada a la tabla <see href="Tercero"/>
	/// </summary>
	[Serializable()]
	public class Tercero : IEntity, IComparable
	{
		// Propiedades
		public Nullable<long> Id_Tercero
		{
			get { return _Id_Tercero; }
			set
			{
				_Id_Tercero = value;
				bSetId_Tercero = true;
			}
		}
		public Nullable<long> CodigoTercero
		{
			get { return _CodigoTercero; }
			set
			{
				_CodigoTercero = value;
				bSetCodigoTercero = true;
			}
		}
		public string CodigoTipoPersona
		{
			get { return _CodigoTipoPersona; }
			set
			{
				_CodigoTipoPersona = value;
				bSetCodigoTipoPersona = true;
			}
		}
		public string CodigoTipoRegimen
		{
			get { return _CodigoTipoRegimen; }
			set
			{
				_CodigoTipoRegimen = value;
				bSetCodigoTipoRegimen = true;
			}
		}
		public string CodigoTipoIdentificacion
		{
			get { return _CodigoTipoIdentificacion; }
			set
			{
				_CodigoTipoIdentificacion = value;
				bSetCodigoTipoIdentificacion = true;
			}
		}
		public string NumeroIdentificacion
		{
			get { return _NumeroIdentificacion; }
			set
			{
				_NumeroIdentificacion = value;
				bSetNumeroIdentificacion = true;
			}
		}
		public Nullable<short> DV
		{
			get { return _DV; }
			set
			{
				_DV = value;
				bSetDV = true;
			}
		}
		public string NombreTercero
		{
			get { return _NombreTercero; }
			set
			{
				_NombreTercero = value;
				bSetNombreTercero = true;
			}
		}
		public string Email
		{
			get { return _Email; }
			set
			{
				_Email = value;
				bSetEmail = true;
			}
		}
		public string EmailRespuesta
		{
			get { return _EmailRespuesta; }
			set
			{
				_EmailRespuesta = value;
				bSetEmailRespuesta = true;
			}
		}
		public string CodigoActividadEconomica
		{
			get { return _CodigoActividadEconomica; }
			set
			{
				_CodigoActividadEconomica = value;
				bSetCodigoActividadEconomica = true;
			}
		}
		public Nullable<bool> GranContribuyente
		{
			get { return _GranContribuyente; }
			set
			{
				_GranContribuyente = value;
				bSetGranContribuyente = true;
			}
		}
		public Nullable<bool> EsAutoretenedor
		{
			get { return _EsAutoretenedor; }
			set
			{
				_EsAutoretenedor = value;
				bSetEsAutoretenedor = true;
			}
		}
		public Nullable<bool> EsAgenteRetenedorIVA
		{
			get { return _EsAgenteRetenedorIVA; }
			set
			{
				_EsAgenteRetenedorIVA = value;
				bSetEsAgenteRetenedorIVA = true;
			}
		}
		public Nullable<bool> EsAgenteRetenedorICA
		{
			get { return _EsAgenteRetenedorICA; }
			set
			{
				_EsAgenteRetenedorICA = value;
				bSetEsAgenteRetenedorICA = true;
			}
		}
		public Nullable<bool> EsAgenteRetenedorReteFuente
		{
			get { return _EsAgenteRetenedorReteFuente; }
			set
			{
				_EsAgenteRetenedorReteFuente = value;
				bSetEsAgenteRetenedorReteFuente = true;
			}
		}
		public Nullable<long> Usuario
		{
			get { return _Usuario; }
			set
			{
				_Usuario = value;
				bSetUsuario = true;
			}
		}
		public Nullable<short> Estado
		{
			get { return _Estado; }
			set
			{
				_Estado = value;
				bSetEstado = true;
			}
		}
		// Campos auxiliares
		public bool bSetId_Tercero = false;
		public bool bSetCodigoTercero = false;
		public bool bSetCodigoTipoPersona = false;
		public bool bSetCodigoTipoRegimen = false;
		public bool bSetCodigoTipoIdentificacion = false;
		public bool bSetNumeroIdentificacion = false;
		public bool bSetDV = false;
		public bool bSetNombreTercero = false;
		public bool bSetEmail = false;
		public bool bSetEmailRespuesta = false;
		public bool bSetCodigoActividadEconomica = false;
		public bool bSetGranContribuyente = false;
		public bool bSetEsAutoretenedor = false;
		public bool bSetEsAgenteRetenedorIVA = false;
		public bool bSetEsAgenteRetenedorICA = false;
		public bool bSetEsAgenteRetenedorReteFuente = false;
		public bool bSetUsuario = false;
		public bool bSetEstado = false;
		// Campos privados
		private Nullable<long> _Id_Tercero = null;
		private Nullable<long> _CodigoTercero = null;
		private string _CodigoTipoPersona = null;
		private string _CodigoTipoRegimen = null;
		private string _CodigoTipoIdentificacion = null;
		private string _NumeroIdentificacion = null;
		private Nullable<short> _DV = null;
		private string _NombreTercero = null;
		private string _Email = null;
		private string _EmailRespuesta = null;
		private string _CodigoActividadEconomica = null;
		private Nullable<bool> _GranContribuyente = null;
		private Nullable<bool> _EsAutoretenedor = null;
		private Nullable<bool> _EsAgenteRetenedorIVA = null;
		private Nullable<bool> _EsAgenteRetenedorICA = null;
		private Nullable<bool> _EsAgenteRetenedorReteFuente = null;
		private Nullable<long> _Usuario = null;
		private Nullable<short> _Estado = null;

		// Metodos Públicos
		public Tercero()
		{
		}

		/// <summary>
		/// Builds a new instance from a row. Every field ends up with its bSet flag set to true,
		/// because getEntity assigns each one through its property.
		/// </summary>
		public static Tercero getObject(DataRow dr)
		{
			Tercero t = new Tercero();
			t.getEntity(dr);
			return t;
		}

		/// <summary>
		/// Actualiza el objeto con un registro de la base de datos
		/// </summary>
		public void getEntity(DataRow dr)
		{
			// Every assignment goes through the property setter, so each bSet flag turns true even
			// when the column holds DBNull. The row must contain all eighteen columns, or the
			// indexer throws. Each cast is an unboxing conversion, so the boxed value must be
			// exactly the target type: Int64 for long, Int16 for short, Boolean for bool. For
			// example, an Int32 value in "Id_Tercero" throws InvalidCastException.
			Id_Tercero = (dr["Id_Tercero"] == DBNull.Value ? null : (Nullable<long>)dr["Id_Tercero"]);
			CodigoTercero = (dr["CodigoTercero"] == DBNull.Value ? null : (Nullable<long>)dr["CodigoTercero"]);
			CodigoTipoPersona = (dr["CodigoTipoPersona"] == DBNull.Value ? null : (string)dr["CodigoTipoPersona"]);
			CodigoTipoRegimen = (dr["CodigoTipoRegimen"] == DBNull.Value ? null : (string)dr["CodigoTipoRegimen"]);
			CodigoTipoIdentificacion = (dr["CodigoTipoIdentificacion"] == DBNull.Value ? null : (string)dr["CodigoTipoIdentificacion"]);
			NumeroIdentificacion = (dr["NumeroIdentificacion"] == DBNull.Value ? null : (string)dr["NumeroIdentificacion"]);
			// DV must arrive as an Int16. An Int32 or Byte column value fails the unboxing cast.
			DV = (dr["DV"] == DBNull.Value ? null : (Nullable<short>)dr["DV"]);
			NombreTercero = (dr["NombreTercero"] == DBNull.Value ? null : (string)dr["NombreTercero"]);
			Email = (dr["Email"] == DBNull.Value ? null : (string)dr["Email"]);
			EmailRespuesta = (dr["EmailRespuesta"] == DBNull.Value ? null : (string)dr["EmailRespuesta"]);
			CodigoActividadEconomica = (dr["CodigoActividadEconomica"] == DBNull.Value ? null : (string)dr["CodigoActividadEconomica"]);
			GranContribuyente = (dr["GranContribuyente"] == DBNull.Value ? null : (Nullable<bool>)dr["GranContribuyente"]);
			EsAutoretenedor = (dr["EsAutoretenedor"] == DBNull.Value ? null : (Nullable<bool>)dr["EsAutoretenedor"]);
			EsAgenteRetenedorIVA = (dr["EsAgenteRetenedorIVA"] == DBNull.Value ? null : (Nullable<bool>)dr["EsAgenteRetenedorIVA"]);
			EsAgenteRetenedorICA = (dr["EsAgenteRetenedorICA"] == DBNull.Value ? null : (Nullable<bool>)dr["EsAgenteRetenedorICA"]);
			EsAgenteRetenedorReteFuente = (dr["EsAgenteRetenedorReteFuente"] == DBNull.Value ? null : (Nullable<bool>)dr["EsAgenteRetenedorReteFuente"]);
			Usuario = (dr["Usuario"] == DBNull.Value ? null : (Nullable<long>)dr["Usuario"]);
			Estado = (dr["Estado"] == DBNull.Value ? null : (Nullable<short>)dr["Estado"]);
		}

		/// <summary>
		/// Asigna valor a un campo del objeto
		/// </summary>
		/// <param name="attribute">Campo al cnual se asigna valor</param>
		/// <param name="value">Valor a asignar al campo</param>
		public void setAtributeValue(string attribute, object value)
		{
			// Matching is by exact, case-sensitive name. Values pass through Convert, so a null
			// value becomes 0, an empty string or false, never null, and the field's bSet flag is
			// still set.
			switch (attribute)
			{
				case "Id_Tercero":
					// Convert.ToInt64 accepts strings and other numeric types. A string like "12a"
					// throws FormatException, and a value outside the Int64 range throws
					// OverflowException.
					Id_Tercero = Convert.ToInt64(value);
					break;
				case "CodigoTercero":
					CodigoTercero = Convert.ToInt64(value);
					break;
				case "CodigoTipoPersona":
					CodigoTipoPersona = Convert.ToString(value);
					break;
				case "CodigoTipoRegimen":
					CodigoTipoRegimen = Convert.ToString(value);
					break;
				case "CodigoTipoIdentificacion":
					CodigoTipoIdentificacion = Convert.ToString(value);
					break;
				case "NumeroIdentificacion":
					NumeroIdentificacion = Convert.ToString(value);
					break;
				case "DV":
					// A value outside -32768..32767, such as 40000, throws OverflowException
					// instead of truncating.
					DV = Convert.ToInt16(value);
					break;
				case "NombreTercero":
					NombreTercero = Convert.ToString(value);
					break;
				case "Email":
					Email = Convert.ToString(value);
					break;
				case "EmailRespuesta":
					EmailRespuesta = Convert.ToString(value);
					break;
				case "CodigoActividadEconomica":
					CodigoActividadEconomica = Convert.ToString(value);
					break;
				case "GranContribuyente":
					// Convert.ToBoolean on a string accepts only "True" or "False", in any case. A
					// string such as "1" throws FormatException, while a numeric 1 gives true.
					GranContribuyente = Convert.ToBoolean(value);
					break;
				case "EsAutoretenedor":
					EsAutoretenedor = Convert.ToBoolean(value);
					break;
				case "EsAgenteRetenedorIVA":
					EsAgenteRetenedorIVA = Convert.ToBoolean(value);
					break;
				case "EsAgenteRetenedorICA":
					EsAgenteRetenedorICA = Convert.ToBoolean(value);
					break;
				case "EsAgenteRetenedorReteFuente":
					EsAgenteRetenedorReteFuente = Convert.ToBoolean(value);
					break;
				case "Usuario":
					Usuario = Convert.ToInt64(value);
					break;
				case "Estado":
					Estado = Convert.ToInt16(value);
					break;
				default:
					// An unknown name throws before any field or flag changes.
					throw (new Exception("Elemento no válido: " + attribute));
			}
		}

		/// <summary>
		/// Devuelve la lista de campos del objeto
		/// </summary>
		/// <returns>Lista de campos</returns>
		public List<string> getCampos()
		{
			// The order matches the property declarations and the Elemento enum. Keep the three
			// lists in step when adding a field.
			List<string> campos = new List<string>();
			campos.Add("Id_Tercero");
			campos.Add("CodigoTercero");
			campos.Add("CodigoTipoPersona");
			campos.Add("CodigoTipoRegimen");
			campos.Add("CodigoTipoIdentificacion");
			campos.Add("NumeroIdentificacion");
			campos.Add("DV");
			campos.Add("NombreTercero");
			campos.Add("Email");
			campos.Add("EmailRespuesta");
			campos.Add("CodigoActividadEconomica");
			campos.Add("GranContribuyente");
			campos.Add("EsAutoretenedor");
			campos.Add("EsAgenteRetenedorIVA");
			campos.Add("EsAgenteRetenedorICA");
			campos.Add("EsAgenteRetenedorReteFuente");
			campos.Add("Usuario");
			campos.Add("Estado");
			return campos;
		}

		/// <summary>
		/// Devuelve el tipo del campo pasado como parámetro
		/// </summary>
		/// <param name="field">Campo</param>
		/// <returns>Tipo del campo</returns>
		public Type getFieldtype(string field)
		{
			// Returns the underlying non-nullable type, even though each property is Nullable, so
			// callers get Int64 rather than Nullable<Int64>.
			switch (field)
			{
				case "Id_Tercero":
					return typeof(Int64);
				case "CodigoTercero":
					return typeof(Int64);
				case "CodigoTipoPersona":
					return typeof(string);
				case "CodigoTipoRegimen":
					return typeof(string);
				case "CodigoTipoIdentificacion":
					return typeof(string);
				case "NumeroIdentificacion":
					return typeof(string);
				case "DV":
					return typeof(Int16);
				case "NombreTercero":
					return typeof(string);
				case "Email":
					return typeof(string);
				case "EmailRespuesta":
					return typeof(string);
				case "CodigoActividadEconomica":
					return typeof(string);
				case "GranContribuyente":
					return typeof(bool);
				case "EsAutoretenedor":
					return typeof(bool);
				case "EsAgenteRetenedorIVA":
					return typeof(bool);
				case "EsAgenteRetenedorICA":
					return typeof(bool);
				case "EsAgenteRetenedorReteFuente":
					return typeof(bool);
				case "Usuario":
					return typeof(Int64);
				case "Estado":
					return typeof(Int16);
			}
			// An unknown or null field name throws here, because no case matched.
			throw (new Exception("Elemento no válido"));
		}

		/// <summary>
		/// Member names are turned into column names with ToString in nuevoCriterio. Each name must
		/// therefore spell the database column exactly, and renaming a member changes the generated
		/// SQL identifier.
		/// </summary>
		public enum Elemento
		{
			Id_Tercero,
			CodigoTercero,
			CodigoTipoPersona,
			CodigoTipoRegimen,
			CodigoTipoIdentificacion,
			NumeroIdentificacion,
			DV,
			NombreTercero,
			Email,
			EmailRespuesta,
			CodigoActividadEconomica,
			GranContribuyente,
			EsAutoretenedor,
			EsAgenteRetenedorIVA,
			EsAgenteRetenedorICA,
			EsAgenteRetenedorReteFuente,
			Usuario,
			Estado
		}

		/// <summary>
		/// Genera un nuevo criterio sobre la entidad
		/// </summary>
		/// <param name="elemento">Elemento de la entidad</param>
		/// <param name="op">Operador</param>
		/// <param name="valor">Valor</param>
		/// <returns>Nuevo criterio</returns>
		static public Criterio nuevoCriterio(Elemento elemento, Criterio.EOperadorBinario op, object valor)
		{
			// Both the table and the column are wrapped in double quotes, the SQL
			// quoted-identifier form, so case is preserved. Elemento.DV produces "Tercero"."DV".
			return new Criterio("\"Tercero\"" + "." + "\"" + elemento.ToString() + "\"", op, valor);
		}

		/// <summary>
		/// Genera un nuevo criterio sobre la entidad
		/// </summary>
		/// <param name="elemento">Elemento de la entidad</param>
		/// <param name="op">Operador</param>
		/// <returns>Nuevo criterio</returns>
		static public Criterio nuevoCriterio(Elemento elemento, Criterio.EOperadorUnario op)
		{
			// Uses the same quoted "Tercero"."Column" form as the binary overload, for operators
			// that take no value.
			return new Criterio("\"Tercero\"" + "." + "\"" + elemento.ToString() + "\"", op);
		}

		/// <summary>
		/// Devuelve el campo con el nombre
		/// </summary>
		/// <returns>Campo con el nombre</returns>
		static public string getDisplayNameA()
		{
			// Names the column used as the display text. It matches ToString and CompareTo, which
			// both use NombreTercero.
			return "NombreTercero";
		}

		/// <summary>
		/// Devuelve el campo clave de la entidad
		/// </summary>
		/// <returns>Nombre del campo clave</returns>
		public string getKeyName()
		{
			return "Id_Tercero";
		}

		/// <summary>
		/// Devuelve el valor del campo clave de la entidad
		/// </summary>
		/// <returns>Valor del campo clave</returns>
		public Nullable<long> getKeyValue()
		{
			// The key is null until Id_Tercero is assigned or loaded from a row.
			return Id_Tercero;
		}

		/// <summary>
		/// Devuelve el nombre de la entidad relacionada con el campo. Si el campo no esta relacionado con otra entidad devuelve cadena vacía.
		/// </summary>
		/// <param name="campo">Campo</param>
		/// <param name="idField">Campo de la entidad relacionada que devuelve el id</param>
		/// <param name="textField">Campo de la entidad relacionada que devuelve el texto</param>
		/// <returns>Nombre de la entidad relacionada</returns>
		public string getRelatedEntity(string campo, out string idField, out string textField)
		{
			// Both out parameters are always set to empty here. No field of this entity maps to a
			// related entity.
			idField = string.Empty;
			textField = string.Empty;
			switch (campo)
			{
				default:
					return string.Empty;
			}
		}

		/// <summary>
		/// Convierte a la entidad en su valor de celda
		/// </summary>
		/// <returns>Valor de celda</returns>
		public override string ToString()
		{
			// Returns null when no name has been assigned.
			return NombreTercero;
		}

		public int CompareTo(object valor)
		{
			// The argument must be a Tercero. Any other type makes the cast throw
			// InvalidCastException. Ordering follows string.Compare on NombreTercero, which is
			// culture-sensitive; a null argument or name sorts first.
			Tercero t = (Tercero)valor;
			return t == null ? 1 : string.Compare(NombreTercero, t.NombreTercero);
		}
	}

}
