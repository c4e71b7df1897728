/*
 * Maps one row of the Pais table to a serializable object and back, and builds filter criteria
 * whose column references are quoted identifiers. getObject fills a fresh instance through
 * getEntity, turning DBNull into null. setAtributeValue, getFieldtype and getCampos expose the
 * same five column names so generic code can read, type and write each one by name. Each setter
 * raises its bSet flag, so the flags record which columns were assigned, null included. Sorting
 * and display follow NombrePais.
 */
using System;
using System.Collections.Generic;
using System.Data;

namespace WebFront
{
    [Serializable]
    public class Pais : IEntity, IComparable
    {
        /// <summary>
        /// All five become true after getEntity, since it assigns every column even when the value
        /// is null.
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

        /// <summary>
        /// Each member name is put verbatim into the quoted column reference, so it must match the
        /// column name exactly, case included.
        /// </summary>
        public enum Elemento
        {
            Id_Pais,
            CodigoPais,
            NombrePais,
            Usuario,
            Estado
        }

        public long? Id_Pais
        {
            get { return _Id_Pais; }
            set { this._Id_Pais = value; this.bSetId_Pais = true; }
        }

        public string CodigoPais
        {
            get { return _CodigoPais; }
            set { this._CodigoPais = value; this.bSetCodigoPais = true; }
        }

        public string NombrePais
        {
            get { return _NombrePais; }
            set { this._NombrePais = value; this.bSetNombrePais = true; }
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
        /// Entidad que representa la tabla Pais
        /// </summary>
        public Pais()
        {
        }

        public static Pais getObject(DataRow dr)
        {
            Pais obj = new Pais();

            obj.getEntity(dr);

            return obj;
        }

        /// <summary>
        /// Llenado de la entidad con un DataRow
        /// </summary>
        public void getEntity(DataRow dr)
        {
            // Non-null values must unbox to the exact width: Id_Pais a long, Usuario an int,
            // Estado a short; a smallint read into Usuario, or an int into Estado, throws
            // InvalidCastException.
            this.Id_Pais = (dr["Id_Pais"] == DBNull.Value) ? null : (long?)dr["Id_Pais"];
            this.CodigoPais = (dr["CodigoPais"] == DBNull.Value) ? null : (string)dr["CodigoPais"];
            this.NombrePais = (dr["NombrePais"] == DBNull.Value) ? null : (string)dr["NombrePais"];
            this.Usuario = (dr["Usuario"] == DBNull.Value) ? null : (int?)dr["Usuario"];
            this.Estado = (dr["Estado"] == DBNull.Value) ? null : (short?)dr["Estado"];
        }

        public void setAtributeValue(string attribute, object value)
        {
            // Convert.ToInt16 throws OverflowException outside -32768..32767, e.g. 40000 for
            // Estado. A null value gives 0 for the numeric columns and an empty string for the
            // text ones, never null.
            switch (attribute)
            {
                case "Id_Pais": this.Id_Pais = Convert.ToInt64(value); break;
                case "CodigoPais": this.CodigoPais = Convert.ToString(value); break;
                case "NombrePais": this.NombrePais = Convert.ToString(value); break;
                case "Usuario": this.Usuario = Convert.ToInt32(value); break;
                case "Estado": this.Estado = Convert.ToInt16(value); break;
                default: throw (new Exception("Elemento no válido: " + attribute));
            }
        }

        public List<string> getCampos()
        {
            List<string> lista = new List<string>();
            lista.Add("Id_Pais");
            lista.Add("CodigoPais");
            lista.Add("NombrePais");
            lista.Add("Usuario");
            lista.Add("Estado");

            return lista;
        }

        /// <summary>
        /// Devuelve el tipo de un campo, operacion sobre campos 1 a 1, campos por indice
        /// </summary>
        public Type getFieldtype(string field)
        {
            // Matches the property types minus nullability: Usuario int, Estado short.
            switch (field)
            {
                case "Id_Pais": return typeof(Int64);
                case "CodigoPais": return typeof(string);
                case "NombrePais": return typeof(string);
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
            // Double quotes keep the identifier exactly as written, so Elemento.NombrePais becomes
            // "Pais"."NombrePais".
            return (new Criterio("\"Pais\".\"" + elemento.ToString() + "\"", op, valor));
        }

        /// <summary>
        /// Criterios para FILTRAR.
        /// </summary>
        public static Criterio nuevoCriterio(Elemento elemento, Criterio.EOperadorUnario op)
        {
            return (new Criterio("\"Pais\".\"" + elemento.ToString() + "\"", op));
        }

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
            // Null until Id_Pais is assigned.
            return (this.Id_Pais);
        }

        /// <summary>
        /// Reports no related entity for any campo: result and both out values are empty strings.
        /// </summary>
        public string getRelatedEntity(string campo, out string idField, out string textField)
        {
            idField = string.Empty;
            textField = string.Empty;
            return string.Empty;
        }

        public override string ToString()
        {
            // Returns null when NombrePais was never filled.
            return NombrePais;
        }

        public int CompareTo(object valor)
        {
            // A non-Pais argument throws InvalidCastException and null returns 1. string.Compare
            // is culture-sensitive and puts a null name first, so "Chile" against "Argentina"
            // gives a positive result.
            Pais objeto = (Pais)valor;
            return objeto == null ? 1 : string.Compare(this.NombrePais, objeto.NombrePais);
        }
    }
}
