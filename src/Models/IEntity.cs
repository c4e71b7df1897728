/*
 * Contract for objects mapped to DataRows: loading from a row, setting attributes by name, and
 * describing fields, key and related entities.
 */
using System;
using System.Collections.Generic;
using System.Data;

namespace WebFront
{
	public interface IEntity
	{
		void getEntity(DataRow dr);
		void setAtributeValue(string attribute, object value);
		List<string> getCampos();
		Type getFieldtype(string field);
		string getKeyName();
		long? getKeyValue();
		string getRelatedEntity(string campo, out string idField, out string textField);
	}
}
