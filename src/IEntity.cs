/*
 * Contract for row-backed entities: loading from a DataRow, listing field names and types,
 * exposing the key, and setting attributes by name.
 */
using System;
using System.Collections.Generic;

namespace GarlaRex
{
	public interface IEntity
	{
		void getEntity(System.Data.DataRow dr);

		List<string> getCampos();
		string getKeyName();
		string getRelatedEntity(string campo, out string idField, out string nomField);
		Type getFieldtype(string field);
		Nullable<Int64> getKeyValue();
		void setAtributeValue(string attribute, object value);
		}
}
