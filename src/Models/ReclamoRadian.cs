/*
 * Maps one row of the ReclamoRadian table to a serializable object and back, and builds filter
 * criteria with quoted column references. getObject creates an instance and fills it through
 * getEntity, which turns DBNull into null. setAtributeValue, getFieldtype and getCampos let
 * generic code read, type and write the six columns by name, and those names match the Elemento
 * members. Each setter raises its bSet flag whenever it runs, so the flags mark which columns were
 * assigned. Display and sorting follow NombreReclamoRadian, the name getDisplayNameA also returns.
 */
using System;
using System.Collections.Generic;
using System.Data;

namespace WebFront
{
    [Serializable]
    public class ReclamoRadian : IEntity, IComparable
    {
        /// <summary>
        /// A flag turns true on any assignment through its property, null included; getEntity sets
        /// all six.
        /// </summary>
        public bool bSetId_ReclamoRadian = false;
        public bool bSetCodigoEmpresa = false;
        public bool bSetCodigoReclamoRadian = false;
        public bool bSetNombreReclamoRadian = false;
        public bool bSetUsuario = false;
        public bool bSetEstado = false;

        private long? _Id_ReclamoRadian = null;
        private string _CodigoEmpresa = null;
        private string _CodigoReclamoRadian = null;
        private string _NombreReclamoRadian = null;
        private int? _Usuario = null;
        private short? _Estado = null;

        /// <summary>
        /// Member names are copied verbatim into the quoted column reference, so renaming one
        /// changes the filtered column.
        /// </summary>
        public enum Elemento
        {
            Id_ReclamoRadian,
            CodigoEmpresa,
            CodigoReclamoRadian,
            NombreReclamoRadian,
            Usuario,
            Estado
        }

        public long? Id_ReclamoRadian
        {
            get { return _Id_ReclamoRadian; }
            set { this._Id_ReclamoRadian = value; this.bSetId_ReclamoRadian = true; }
        }

        public string CodigoEmpresa
        {
            get { return _CodigoEmpresa; }
            set { this._CodigoEmpresa = value; this.bSetCodigoEmpresa = true; }
        }

        public string CodigoReclamoRadian
        {
            get { return _CodigoReclamoRadian; }
            set { this._CodigoReclamoRadian = value; this.bSetCodigoReclamoRadian = true; }
        }

        public string NombreReclamoRadian
        {
            get { return _NombreReclamoRadian; }
            set { this._NombreReclamoRadian = value; this.bSetNombreReclamoRadian = true; }
        }

        public int? Usuario
        {
            get { return _Usuario; }
            set { this._Usuario = value; this.bSetUsuario = true; }
        }

        public short? Estado
        {
            get { return _Estado; }
            set { this._Estado = value; this.bSetEstado = true; }
        }


        /// <summary>
        /// Entidad que representa la tabla ReclamoRadian
        /// </summary>
        public ReclamoRadian()
        {
        }

        /// <summary>
        /// Throws if any of the six columns is missing from the row.
        /// </summary>
        public static ReclamoRadian getObject(DataRow dr)
        {
            ReclamoRadian obj = new ReclamoRadian();

            obj.getEntity(dr);

            return obj;
        }

        /// <summary>
        /// Llenado de la entidad con un DataRow
        /// </summary>
        public void getEntity(DataRow dr)
        {
            // A non-null value must unbox to the exact type: Id_ReclamoRadian a long, Usuario an
            // int, Estado a short; a different integer width throws InvalidCastException.
            this.Id_ReclamoRadian = (dr["Id_ReclamoRadian"] == DBNull.Value) ? null : (long?)dr["Id_ReclamoRadian"];
            this.CodigoEmpresa = (dr["CodigoEmpresa"] == DBNull.Value) ? null : (string)dr["CodigoEmpresa"];
            this.CodigoReclamoRadian = (dr["CodigoReclamoRadian"] == DBNull.Value) ? null : (string)dr["CodigoReclamoRadian"];
            this.NombreReclamoRadian = (dr["NombreReclamoRadian"] == DBNull.Value) ? null : (string)dr["NombreReclamoRadian"];
            this.Usuario = (dr["Usuario"] == DBNull.Value) ? null : (int?)dr["Usuario"];
            this.Estado = (dr["Estado"] == DBNull.Value) ? null : (short?)dr["Estado"];
        }

        public void setAtributeValue(string attribute, object value)
        {
            // A null value ends up as 0 for the numeric columns and as an empty string for the
            // text ones, never null. Convert.ToInt16 throws OverflowException for 40000; a string
            // such as "3" is parsed into 3.
            switch (attribute)
            {
                case "Id_ReclamoRadian": this.Id_ReclamoRadian = Convert.ToInt64(value); break;
                case "CodigoEmpresa": this.CodigoEmpresa = Convert.ToString(value); break;
                case "CodigoReclamoRadian": this.CodigoReclamoRadian = Convert.ToString(value); break;
                case "NombreReclamoRadian": this.NombreReclamoRadian = Convert.ToString(value); break;
                case "Usuario": this.Usuario = Convert.ToInt32(value); break;
                case "Estado": this.Estado = Convert.ToInt16(value); break;
                default: throw (new Exception("Elemento no válido: " + attribute));
            }
        }

        /// <summary>
        /// Builds a new list on every call, in the Elemento order.
        /// </summary>
        public List<string> getCampos()
        {
            List<string> lista = new List<string>();
            lista.Add("Id_ReclamoRadian");
            lista.Add("CodigoEmpresa");
            lista.Add("CodigoReclamoRadian");
            lista.Add("NombreReclamoRadian");
            lista.Add("Usuario");
            lista.Add("Estado");

            return lista;
        }

        /// <summary>
        /// Devuelve el tipo de un campo, operacion sobre campos 1 a 1, campos por indice
        /// </summary>
        public Type getFieldtype(string field)
        {
            // Returns the non-nullable base type, e.g. "Estado" gives short.
            switch (field)
            {
                case "Id_ReclamoRadian": return typeof(Int64);
                case "CodigoEmpresa": return typeof(string);
                case "CodigoReclamoRadian": return typeof(string);
                case "NombreReclamoRadian": return typeof(string);
                case "Usuario": return typeof(int);
                case "Estado": return typeof(short);
                default: throw (new Exception("Elemento no válido"));
            }
        }

        /// <summary>
        /// Criterios para FILTRAR.
        /// </summary>
        public static Criterio nuevoCriterio(Elemento elemento, Criterio.EOperadorBinario op, object valor)
        {
            // Elemento.CodigoEmpresa becomes "ReclamoRadian"."CodigoEmpresa", quoted so table and
            // column are used exactly as written.
            return (new Criterio("\"ReclamoRadian\".\"" + elemento.ToString() + "\"", op, valor));
        }

        /// <summary>
        /// Criterios para FILTRAR.
        /// </summary>
        public static Criterio nuevoCriterio(Elemento elemento, Criterio.EOperadorUnario op)
        {
            return (new Criterio("\"ReclamoRadian\".\"" + elemento.ToString() + "\"", op));
        }

        public static string getDisplayNameA()
        {
            return "NombreReclamoRadian";
        }

        public string getKeyName()
        {
            return "Id_ReclamoRadian";
        }

        public long? getKeyValue()
        {
            // Null until Id_ReclamoRadian is assigned.
            return (this.Id_ReclamoRadian);
        }

        /// <summary>
        /// Ignores campo and returns empty strings for the result and both out values.
        /// </summary>
        public string getRelatedEntity(string campo, out string idField, out string textField)
        {
            idField = string.Empty;
            textField = string.Empty;
            return string.Empty;
        }

        public override string ToString()
        {
            // Returns null when NombreReclamoRadian was never filled.
            return NombreReclamoRadian;
        }

        public int CompareTo(object valor)
        {
            // A non-ReclamoRadian argument throws InvalidCastException and null returns 1, placing
            // this instance after null. The culture-sensitive string.Compare puts a null name
            // before any text, e.g. "Anulado" against "Rechazo" gives a negative result.
            ReclamoRadian objeto = (ReclamoRadian)valor;
            return objeto == null ? 1 : string.Compare(this.NombreReclamoRadian, objeto.NombreReclamoRadian);
        }
    }
}
