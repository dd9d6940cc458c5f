/*
 * Checks each entity class only through IEntity and reflection: loading from a DataRow, setting a
 * field from text, describing its columns, building filter criteria, per-field bSet flags and
 * sorting by its display column. Small helpers create instances, build a table from the entity's
 * own column list and types, and read properties, bSet flags and the static getDisplayNameA by
 * name. Each check makes fresh instances so flags set by one step cannot leak into another.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Reflection;
using Xunit;

namespace GarlaRex.Tests
{
	/// <summary>
	/// The six jobs of the library, each run over every entity through the IEntity contract, then
	/// the rules and error paths they rest on.
	/// </summary>
	public class EntidadesTests
	{
		/// <summary>
		/// Every Theory over all entities takes its types from here. A type missing from this list
		/// goes untested.
		/// </summary>
		public static TheoryData<Type> Entidades = new TheoryData<Type>
		{
			typeof(Almacen), typeof(Ciudad), typeof(Departamento), typeof(DetalleFactura), typeof(DireccionCliente),
			typeof(Empresa), typeof(EventoRadian), typeof(Factura), typeof(FacturaDevolucion), typeof(FacturaElectronica),
			typeof(FacturaEvento), typeof(FacturaImpuesto), typeof(Lista), typeof(Pais), typeof(Parametro),
			typeof(ReclamoRadian), typeof(ResolucionFacturacion), typeof(Tercero), typeof(TipoDocumento)
		};

		/// <summary>
		/// These entities are cast to IComparable and sorted. Each must expose a static
		/// getDisplayNameA naming a column that accepts text.
		/// </summary>
		public static TheoryData<Type> Comparables = new TheoryData<Type>
		{
			typeof(Almacen), typeof(Ciudad), typeof(Departamento), typeof(Empresa), typeof(EventoRadian), typeof(FacturaEvento),
			typeof(Lista), typeof(Pais), typeof(ReclamoRadian), typeof(ResolucionFacturacion), typeof(Tercero), typeof(TipoDocumento)
		};

		/// <summary>
		/// Needs a public parameterless constructor. A new entity must start with every bSet flag
		/// false, which cadaSetterMarcaSoloSuCampo relies on.
		/// </summary>
		static IEntity nueva(Type tipo)
		{
			return (IEntity)Activator.CreateInstance(tipo);
		}

		/// <summary>
		/// A table built from the entity's own getCampos and getFieldtype, as a caller builds it: its
		/// first row holds a distinct value in each column, its second only DBNull.
		/// columnaInt32, when given, is made an Int32 column instead.
		/// </summary>
		static DataTable tabla(IEntity entidad, string columnaInt32 = null)
		{
			DataTable res = new DataTable();
			foreach (string campo in entidad.getCampos())
				res.Columns.Add(campo, campo == columnaInt32 ? typeof(int) : entidad.getFieldtype(campo));
			DataRow fila = res.NewRow();
			for (int i = 0; i < res.Columns.Count; i++)
			{
				Type tipo = res.Columns[i].DataType;
				// Values differ by column index, so a loader that swaps two columns fails. For
				// example, string column 0 gets "v0" and an Int64 column 2 gets 3L through
				// Convert.ChangeType(3, typeof(long)).
				if (tipo == typeof(string)) fila[i] = "v" + i;
				else if (tipo == typeof(bool)) fila[i] = i % 2 == 0;
				else if (tipo == typeof(DateTime)) fila[i] = new DateTime(2024, 1, 1).AddDays(i);
				else fila[i] = Convert.ChangeType(i + 1, tipo);
			}
			res.Rows.Add(fila);
			// A row added with no values holds DBNull in every column, since no column sets a
			// DefaultValue.
			res.Rows.Add(res.NewRow());
			return res;
		}

		static object propiedad(IEntity entidad, string campo)
		{
			// A column with no public property of the same name makes GetProperty return null, and
			// the check then fails with NullReferenceException.
			return entidad.GetType().GetProperty(campo).GetValue(entidad);
		}

		static bool marcado(IEntity entidad, string campo)
		{
			// The flag is a public bool field named "bSet" plus the exact column name.
			return (bool)entidad.GetType().GetField("bSet" + campo).GetValue(entidad);
		}

		static string nombreDisplay(Type tipo)
		{
			// Static and parameterless, so it is invoked with a null target.
			return (string)tipo.GetMethod("getDisplayNameA").Invoke(null, null);
		}

		[Theory, MemberData(nameof(Entidades))]
		public void cargaCadaColumnaDeLaFila(Type tipo)
		{
			IEntity plantilla = nueva(tipo);
			DataRow fila = tabla(plantilla).Rows[0];
			// The static getObject path and the instance getEntity path must yield the same values
			// and flags.
			IEntity porObjeto = (IEntity)tipo.GetMethod("getObject").Invoke(null, new object[] { fila });
			IEntity porEntidad = nueva(tipo);
			porEntidad.getEntity(fila);
			Assert.IsType(tipo, porObjeto);
			foreach (IEntity cargada in new[] { porObjeto, porEntidad })
				foreach (string campo in plantilla.getCampos())
				{
					// Boxed values are compared, so the property must hold the column's exact type
					// and value.
					Assert.Equal(fila[campo], propiedad(cargada, campo));
					Assert.True(marcado(cargada, campo), campo);
				}
		}

		[Theory, MemberData(nameof(Entidades))]
		public void asignaCadaCampoDesdeTexto(Type tipo)
		{
			foreach (string campo in nueva(tipo).getCampos())
			{
				IEntity entidad = nueva(tipo);
				Type tipoCampo = entidad.getFieldtype(campo);
				// "12" converts to every numeric type and stays "12" for strings. The expected
				// value uses the same Convert.ChangeType, so both sides agree on parsing.
				string texto = tipoCampo == typeof(bool) ? "True" : tipoCampo == typeof(DateTime) ? "2024-03-05" : "12";
				entidad.setAtributeValue(campo, texto);
				Assert.Equal(Convert.ChangeType(texto, tipoCampo), propiedad(entidad, campo));
				Assert.True(marcado(entidad, campo), campo);
			}
		}

		[Theory, MemberData(nameof(Entidades))]
		public void describeSusColumnas(Type tipo)
		{
			IEntity entidad = nueva(tipo);
			List<string> campos = entidad.getCampos();
			// getCampos must list exactly the Elemento names, in declaration order.
			Assert.Equal(Enum.GetNames(tipo.GetNestedType("Elemento")), campos);
			foreach (string campo in campos)
			{
				Type declarado = tipo.GetProperty(campo).PropertyType;
				// A nullable property such as long? is reported by its underlying type, long.
				Assert.Equal(Nullable.GetUnderlyingType(declarado) ?? declarado, entidad.getFieldtype(campo));
				string idField, textField;
				// Concatenation turns null into "", so the check passes when the result and both
				// out values are null or empty.
				Assert.Equal("", entidad.getRelatedEntity(campo, out idField, out textField) + idField + textField);
			}
			Assert.Equal("Elemento no válido", Assert.Throws<Exception>(() => entidad.getFieldtype("NoExiste")).Message);

			string clave = entidad.getKeyName();
			Assert.Contains(clave, campos);
			// An int goes in, and the key must come back as the long 7L.
			entidad.setAtributeValue(clave, 7);
			Assert.Equal(7L, entidad.getKeyValue());
			string display = nombreDisplay(tipo);
			// An empty display name is allowed; any other must be a real column.
			Assert.True(display == "" || campos.Contains(display), display);
		}

		[Theory, MemberData(nameof(Entidades))]
		public void construyeCriteriosPorColumna(Type tipo)
		{
			Type elementos = tipo.GetNestedType("Elemento");
			// GetMethod matches exact parameter types, so the binary overload must take object as
			// its third parameter.
			MethodInfo binario = tipo.GetMethod("nuevoCriterio", new[] { elementos, typeof(Criterio.EOperadorBinario), typeof(object) });
			MethodInfo unario = tipo.GetMethod("nuevoCriterio", new[] { elementos, typeof(Criterio.EOperadorUnario) });
			Filtro filtro = new Filtro();
			foreach (object elemento in Enum.GetValues(elementos))
			{
				// Lista alone writes its columns unquoted.
				string esperado = tipo == typeof(Lista) ? "Lista." + elemento : "\"" + tipo.Name + "\".\"" + elemento + "\"";
				Criterio conValor = (Criterio)binario.Invoke(null, new object[] { elemento, Criterio.EOperadorBinario.mayor, 5 });
				Criterio sinValor = (Criterio)unario.Invoke(null, new object[] { elemento, Criterio.EOperadorUnario.noEsNulo });
				Assert.Equal(esperado, conValor.elemento);
				Assert.False(conValor.esOperacionUnaria);
				Assert.Equal(Criterio.EOperadorBinario.mayor, conValor.operadorBinario);
				// The boxed int 5 is kept as is, not converted to the column type.
				Assert.Equal(5, conValor.valor);
				Assert.Equal(esperado, sinValor.elemento);
				Assert.True(sinValor.esOperacionUnaria);
				Assert.Equal(Criterio.EOperadorUnario.noEsNulo, sinValor.operadorUnario);
				Assert.Null(sinValor.valor);
				filtro.criterios.Add(conValor);
				filtro.criterios.Add(sinValor);
			}
			// Every column adds one binary and one unary criterion.
			Assert.Equal(2 * Enum.GetValues(elementos).Length, filtro.criterios.Count);
		}

		[Theory, MemberData(nameof(Entidades))]
		public void cadaSetterMarcaSoloSuCampo(Type tipo)
		{
			List<string> campos = nueva(tipo).getCampos();
			foreach (string campo in campos)
			{
				IEntity entidad = nueva(tipo);
				// Only one property is set per fresh entity, so exactly that flag may turn true.
				tipo.GetProperty(campo).SetValue(entidad, null);
				foreach (string otro in campos)
					Assert.True(marcado(entidad, otro) == (otro == campo), campo + " -> bSet" + otro);
			}
		}

		[Theory, MemberData(nameof(Comparables))]
		public void muestraYOrdenaPorNombre(Type tipo)
		{
			List<object> entidades = new List<object>();
			foreach (string nombre in new[] { "Cali", "Bogotá", "Medellín" })
			{
				IEntity entidad = nueva(tipo);
				entidad.setAtributeValue(nombreDisplay(tipo), nombre);
				entidades.Add(entidad);
			}
			// One without a name, as a row with a null name column loads it: it sorts first, and
			// any entity follows null.
			entidades.Add(nueva(tipo));
			entidades.Sort();
			// ToString returns the display column, which is null for the unnamed entity.
			Assert.Equal(new[] { null, "Bogotá", "Cali", "Medellín" }, entidades.ConvertAll(e => e.ToString()));
			Assert.True(((IComparable)entidades[0]).CompareTo(null) > 0);
		}

		[Fact]
		public void listaNuevaEsUnaEntrada()
		{
			// The constructor sets the key and the name, and marks only those two flags.
			Lista entrada = new Lista(4, "Caja");
			Assert.Equal("Caja", entrada.ToString());
			Assert.Equal(4L, entrada.getKeyValue());
			Assert.True(entrada.bSetId_Lista && entrada.bSetNombreLista && !entrada.bSetCodigoLista);
		}

		[Theory, MemberData(nameof(Entidades))]
		public void cargaDBNullComoNuloYCampoDeOtroAnchoFalla(Type tipo)
		{
			IEntity entidad = nueva(tipo);
			// The second row holds only DBNull.
			entidad.getEntity(tabla(entidad).Rows[1]);
			foreach (string campo in entidad.getCampos())
			{
				// DBNull loads as null yet still marks the field as set.
				Assert.Null(propiedad(entidad, campo));
				Assert.True(marcado(entidad, campo), campo);
			}
			// With the key column retyped to Int32, loading must throw InvalidCastException, so
			// the loader casts rather than converts.
			DataRow angosta = tabla(entidad, entidad.getKeyName()).Rows[0];
			Assert.Throws<InvalidCastException>(() => nueva(tipo).getEntity(angosta));
		}

		[Theory, MemberData(nameof(Entidades))]
		public void asignarSigueLasReglasDeConvertYRechazaNombresAjenos(Type tipo)
		{
			IEntity entidad = nueva(tipo);
			foreach (string campo in entidad.getCampos())
			{
				Type tipoCampo = entidad.getFieldtype(campo);
				entidad.setAtributeValue(campo, null);
				// Null must leave the type's default: "" for strings, otherwise zero, false or
				// DateTime.MinValue.
				Assert.Equal(tipoCampo == typeof(string) ? "" : Activator.CreateInstance(tipoCampo), propiedad(entidad, campo));
				if (tipoCampo == typeof(short))
					Assert.Throws<OverflowException>(() => entidad.setAtributeValue(campo, 40000));
			}
			// Names are case-sensitive, so the key name in lower case is rejected, and the message
			// ends with the name given.
			string minusculas = entidad.getKeyName().ToLower();
			foreach (string nombre in new[] { "NoExiste", minusculas })
				Assert.Equal("Elemento no válido: " + nombre, Assert.Throws<Exception>(() => entidad.setAtributeValue(nombre, 1)).Message);
		}

		[Theory, MemberData(nameof(Comparables))]
		public void compararFallaConOtroTipo(Type tipo)
		{
			IComparable comparable = (IComparable)nueva(tipo);
			// Pais is compared with a Lista and every other type with a Pais, so the argument is
			// always of another type.
			Assert.Throws<InvalidCastException>(() => comparable.CompareTo(tipo == typeof(Pais) ? new Lista() : new Pais()));
		}
	}
}
