/*
 * Maps one row of the Lista table to a serializable object and back, and builds filter criteria
 * for its columns. getObject creates an empty instance and fills it through getEntity, which turns
 * DBNull into null. setAtributeValue and getFieldtype let generic code write and type each column
 * by name, using the same names that getCampos lists and the Elemento enum spells. Every property
 * setter also raises its bSet flag, so the flags record which columns were assigned, whatever the
 * value. Sorting and display both follow NombreLista.
 */
using System;
using System.Collections.Generic;
using System.Data;

namespace WebFront
{
    [Serializable]
    public class Lista : IEntity, IComparable
    {
        /// <summary>
        /// Each flag starts false and turns true on any assignment through its property, null
        /// included; after getEntity all seven are true because every column is assigned.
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

        /// <summary>
        /// Member names must match the column names exactly, since nuevoCriterio builds the column
        /// reference from the member's ToString().
        /// </summary>
        public enum Elemento
        {
            Id_Lista,
            TipoNumero,
            CodigoLista,
            NombreLista,
            Descripcion,
            Usuario,
            Estado
        }

        public long? Id_Lista
        {
            get { return _Id_Lista; }
            set { this._Id_Lista = value; this.bSetId_Lista = true; }
        }

        /// <summary>
        /// Tipo de la Lista: SerieTipodocumentos, SeriecopiaDIAN,SerieBono,TIPODOCUMENTO_E
        /// </summary>
        public string TipoNumero
        {
            get { return _TipoNumero; }
            set { this._TipoNumero = value; this.bSetTipoNumero = true; }
        }

        /// <summary>
        /// COdigo de la Lista
        /// </summary>
        public string CodigoLista
        {
            get { return _CodigoLista; }
            set { this._CodigoLista = value; this.bSetCodigoLista = true; }
        }

        /// <summary>
        /// descripcion de la lista.
        /// </summary>
        public string NombreLista
        {
            get { return _NombreLista; }
            set { this._NombreLista = value; this.bSetNombreLista = true; }
        }

        /// <summary>
        /// Descripcion de la lista
        /// </summary>
        public string Descripcion
        {
            get { return _Descripcion; }
            set { this._Descripcion = value; this.bSetDescripcion = true; }
        }


        public string Usuario
        {
            get { return _Usuario; }
            set { this._Usuario = value; this.bSetUsuario = true; }
        }

        public bool? Estado
        {
            get { return _Estado; }
            set { this._Estado = value; this.bSetEstado = true; }
        }


        public Lista()
        {
        }

        /// <summary>
        /// Assigns through the properties, so only bSetId_Lista and bSetNombreLista become true and
        /// the other five columns stay null and unflagged.
        /// </summary>
        public Lista(Int64 Id_Lista_, string NombreLista_)
        {
            this.Id_Lista = Id_Lista_;
            this.NombreLista = NombreLista_;
        }

        public static Lista getObject(DataRow dr)
        {
            Lista obj = new Lista();
            obj.getEntity(dr);
            return obj;
        }

        /// <summary>
        /// Every column must exist in the row, and a non-DBNull value must unbox to the exact type:
        /// Id_Lista a long, Estado a bool; an int or text in those columns throws
        /// InvalidCastException.
        /// </summary>
        public void getEntity(DataRow dr)
        {
            this.Id_Lista = (dr["Id_Lista"] == DBNull.Value) ? null : (Int64?)dr["Id_Lista"];
            this.TipoNumero = (dr["TipoNumero"] == DBNull.Value) ? null : (string)dr["TipoNumero"];
            this.CodigoLista = (dr["CodigoLista"] == DBNull.Value) ? null : (string)dr["CodigoLista"];
            this.NombreLista = (dr["NombreLista"] == DBNull.Value) ? null : (string)dr["NombreLista"];
            this.Descripcion = (dr["Descripcion"] == DBNull.Value) ? null : (string)dr["Descripcion"];
            this.Usuario = (dr["Usuario"] == DBNull.Value) ? null : (string)dr["Usuario"];
            this.Estado = (dr["Estado"] == DBNull.Value) ? null : (bool?)dr["Estado"];
        }

        public void setAtributeValue(string attribute, object value)
        {
            // Names match case-sensitively. Convert never yields null here: a null value gives 0
            // for Id_Lista, an empty string for the text columns and false for Estado, while "42"
            // is parsed into 42.
            switch (attribute)
            {
                case "Id_Lista": this.Id_Lista = Convert.ToInt64(value); break;
                case "TipoNumero": this.TipoNumero = Convert.ToString(value); break;
                case "CodigoLista": this.CodigoLista = Convert.ToString(value); break;
                case "NombreLista": this.NombreLista = Convert.ToString(value); break;
                case "Descripcion": this.Descripcion = Convert.ToString(value); break;
                case "Usuario": this.Usuario = Convert.ToString(value); break;
                case "Estado": this.Estado = Convert.ToBoolean(value); break;
                default: throw (new Exception("Elemento no válido: " + attribute));
            }
        }

        /// <summary>
        /// Builds a new list on each call, in the same order as the Elemento members and the
        /// columns read by getEntity.
        /// </summary>
        public List<string> getCampos()
        {
            List<string> lista = new List<string>();
            lista.Add("Id_Lista");
            lista.Add("TipoNumero");
            lista.Add("CodigoLista");
            lista.Add("NombreLista");
            lista.Add("Descripcion");
            lista.Add("Usuario");
            lista.Add("Estado");

            return lista;
        }

        /// <summary>
        /// Returns the non-nullable base type although the properties are nullable, e.g. "Estado"
        /// gives bool, not bool?.
        /// </summary>
        public Type getFieldtype(string field)
        {
            switch (field)
            {
                case "Id_Lista": return typeof(Int64);
                case "TipoNumero": return typeof(string);
                case "CodigoLista": return typeof(string);
                case "NombreLista": return typeof(string);
                case "Descripcion": return typeof(string);
                case "Usuario": return typeof(string);
                case "Estado": return typeof(bool);
                default: throw (new Exception("Elemento no válido"));
            }
        }

        /// <summary>
        /// Qualifies the column with the unquoted table name, so Elemento.CodigoLista becomes
        /// Lista.CodigoLista.
        /// </summary>
        public static Criterio nuevoCriterio(Elemento elemento, Criterio.EOperadorBinario op, object valor)
        {
            return (new Criterio("Lista." + elemento.ToString(), op, valor));
        }

        public static Criterio nuevoCriterio(Elemento elemento, Criterio.EOperadorUnario op)
        {
            return (new Criterio("Lista." + elemento.ToString(), op));
        }

        public static string getDisplayNameA()
        {
            return "NombreLista";
        }

        public string getKeyName()
        {
            return "Id_Lista";
        }

        /// <summary>
        /// Stays null until Id_Lista is assigned by getEntity from a non-null column or through a
        /// setter.
        /// </summary>
        public long? getKeyValue()
        {
            return (this.Id_Lista);
        }

        /// <summary>
        /// Ignores campo and hands back empty strings for the result and both out values.
        /// </summary>
        public string getRelatedEntity(string campo, out string idField, out string textField)
        {
            idField = string.Empty;
            textField = string.Empty;
            return string.Empty;
        }

        /// <summary>
        /// Returns null when NombreLista was never filled.
        /// </summary>
        public override string ToString()
        {
            return NombreLista;
        }

        /// <summary>
        /// A non-Lista argument throws InvalidCastException and null returns 1, placing this
        /// instance after null. The culture-sensitive string.Compare puts a null name before any
        /// text, e.g. "Bancos" against "Cuentas" gives a negative result.
        /// </summary>
        public int CompareTo(object valor)
        {
            Lista objeto = (Lista)valor;
            return objeto == null ? 1 : string.Compare(this.NombreLista, objeto.NombreLista);
        }
    }
}
