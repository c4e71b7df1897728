/*
 * Reads the six columns of a row into a serializable object and exposes the same columns by name
 * for generic code and filters. getObject creates the instance and getEntity fills it through the
 * setters, each of which marks its bSet flag, so assigned properties can be told from untouched
 * ones. setAtributeValue, getCampos and getFieldtype address the columns by string. nuevoCriterio
 * builds quoted column references from the Elemento enum, and ToString and CompareTo both go by
 * NombreEventoRadian.
 */
using System;
using System.Collections.Generic;
using System.Data;
namespace WebFront
{
	// EventoRadian

	[Serializable()]
	public class EventoRadian: IEntity, IComparable
	{	
		#region Attributes
			
		/// <summary>
		/// Flags start false and turn true when their setter runs, null assignments included; after
		/// getEntity all six are true.
		/// </summary>
		public bool bSetId_EventoRadian;
		public bool bSetCodigoEmpresa;
		public bool bSetCodigoEventoRadian;
		public bool bSetNombreEventoRadian;
		public bool bSetUsuario;
		public bool bSetEstado;


		private long? _Id_EventoRadian;

		private string _CodigoEmpresa;

		private string _CodigoEventoRadian;

		private string _NombreEventoRadian;

		private int? _Usuario;

		private short? _Estado;

		#endregion Atributes

		#region Properties

		/// <summary>
		/// Each setter stores its value and marks its flag, and each getter returns the stored
		/// value unchanged.
		/// </summary>
		public long? Id_EventoRadian
		{
			set
			{
				this._Id_EventoRadian = value;
				bSetId_EventoRadian = true;
			}
			get
			{
				return _Id_EventoRadian;
			}
		}
		public string CodigoEmpresa
		{
			set
			{
				this._CodigoEmpresa = value;
				bSetCodigoEmpresa = true;
			}
			get
			{
				return _CodigoEmpresa;
			}
		}
		public string CodigoEventoRadian
		{
			set
			{
				this._CodigoEventoRadian = value;
				bSetCodigoEventoRadian = true;
			}
			get
			{
				return _CodigoEventoRadian;
			}
		}
		public string NombreEventoRadian
		{
			set
			{
				this._NombreEventoRadian = value;
				bSetNombreEventoRadian = true;
			}
			get
			{
				return _NombreEventoRadian;
			}
		}
		public int? Usuario
		{
			set
			{
				this._Usuario = value;
				bSetUsuario = true;
			}
			get
			{
				return _Usuario;
			}
		}
		public short? Estado
		{
			set
			{
				this._Estado = value;
				bSetEstado = true;
			}
			get
			{
				return _Estado;
			}
		}

		#endregion Properties

		#region Constructors

		public EventoRadian()
		{}

		#endregion Constructors
		
		#region Methods

		public static EventoRadian getObject(DataRow dr)
		{
			EventoRadian entidad = new EventoRadian();
			entidad.getEntity(dr);
			return entidad;
		}
		
		/// <summary>
		/// A missing column makes the DataRow indexer throw ArgumentException. DBNull becomes null,
		/// and other values are unboxed by exact type, so an Id_EventoRadian stored as Int32 throws
		/// InvalidCastException. Properties set before a failing column keep their values.
		/// </summary>
		public void getEntity(DataRow dr)
		{
			this.Id_EventoRadian = (dr["Id_EventoRadian"] == DBNull.Value? (long?)null: (long?)dr["Id_EventoRadian"]);
			this.CodigoEmpresa = (dr["CodigoEmpresa"] == DBNull.Value? null: (string)dr["CodigoEmpresa"]);
			this.CodigoEventoRadian = (dr["CodigoEventoRadian"] == DBNull.Value? null: (string)dr["CodigoEventoRadian"]);
			this.NombreEventoRadian = (dr["NombreEventoRadian"] == DBNull.Value? null: (string)dr["NombreEventoRadian"]);
			this.Usuario = (dr["Usuario"] == DBNull.Value? (int?)null: (int?)dr["Usuario"]);
			this.Estado = (dr["Estado"] == DBNull.Value? (short?)null: (short?)dr["Estado"]);
		}

		/// <summary>
		/// Name matching is exact and case-sensitive. Convert accepts strings and other numeric
		/// types, but a null value becomes 0 for numbers and an empty string for text, never null.
		/// Usuario given 3000000000 throws OverflowException, since that exceeds Int32.
		/// </summary>
		public void setAtributeValue(string attribute, object value)
		{
			switch (attribute)
			{
				case "Id_EventoRadian": 
					Id_EventoRadian = Convert.ToInt64(value);
					break;
				case "CodigoEmpresa": 
					CodigoEmpresa = Convert.ToString(value);
					break;
				case "CodigoEventoRadian": 
					CodigoEventoRadian = Convert.ToString(value);
					break;
				case "NombreEventoRadian": 
					NombreEventoRadian = Convert.ToString(value);
					break;
				case "Usuario": 
					Usuario = Convert.ToInt32(value);
					break;
				case "Estado": 
					Estado = Convert.ToInt16(value);
					break;
				default: throw new Exception("Elemento no válido: " + attribute);
			}
		}

		/// <summary>
		/// A new list is built on each call, in the same order as Elemento and getEntity.
		/// </summary>
		public List<string> getCampos()
		{
			return new List<string>()
			{
				"Id_EventoRadian",
				"CodigoEmpresa",
				"CodigoEventoRadian",
				"NombreEventoRadian",
				"Usuario",
				"Estado",
			};
		}

		/// <summary>
		/// Returns non-nullable types although the properties are nullable; an unknown name throws
		/// without naming it.
		/// </summary>
		public Type getFieldtype(string field)
		{
			switch (field)
			{
				case "Id_EventoRadian":
					return typeof(long); 
				case "CodigoEmpresa":
					return typeof(string); 
				case "CodigoEventoRadian":
					return typeof(string); 
				case "NombreEventoRadian":
					return typeof(string); 
				case "Usuario":
					return typeof(int); 
				case "Estado":
					return typeof(short); 
				default: throw new Exception("Elemento no válido");
			}
		}
		
		/// <summary>
		/// Elemento.CodigoEmpresa yields "EventoRadian"."CodigoEmpresa", qualified by this table's
		/// name rather than by Empresa.
		/// </summary>
		public static Criterio nuevoCriterio(Elemento elemento, Criterio.EOperadorBinario op, object valor)
		{
			return new Criterio("\"EventoRadian\".\"" + elemento.ToString() + "\"", op, valor);
		}
		
		public static Criterio nuevoCriterio(Elemento elemento, Criterio.EOperadorUnario op)
		{
			return new Criterio("\"EventoRadian\".\"" + elemento.ToString() + "\"", op);
		}
		#endregion Methods

		#region Enumerators
		/// <summary>
		/// Member names double as column text for nuevoCriterio, so renaming one changes the column
		/// a filter targets.
		/// </summary>
		public enum Elemento
		{
			Id_EventoRadian,
			CodigoEmpresa,
			CodigoEventoRadian,
			NombreEventoRadian,
			Usuario,
			Estado,
		}

		#endregion Enumerators
		
		#region IEntity Members

		static public string getDisplayNameA() { return "NombreEventoRadian"; }

		public string getKeyName() { return "Id_EventoRadian"; }

		public long? getKeyValue() { return Id_EventoRadian; }
		#endregion

		#region IMasterEntity Members

		/// <summary>
		/// All three results are empty strings for any campo.
		/// </summary>
		public string getRelatedEntity(string campo, out string idField, out string textField)
		{
			idField = string.Empty;
			textField = string.Empty;
			return string.Empty;
		}
		#endregion
		#region IComparable Members
		/// <summary>
		/// Returns null when NombreEventoRadian is unset or was DBNull in the row.
		/// </summary>
		public override string ToString()
		{
			return NombreEventoRadian;
		}

		/// <summary>
		/// Throws InvalidCastException for non-EventoRadian arguments and returns 1 for null.
		/// Otherwise names are compared with culture-sensitive string.Compare, where null names
		/// sort first.
		/// </summary>
		public int CompareTo(object valor)
		{
			EventoRadian arg = (EventoRadian) valor;
			return arg == null ? 1 : string.Compare(this.NombreEventoRadian, arg.NombreEventoRadian);
		}

		#endregion
	}
}
