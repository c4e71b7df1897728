/*
 * Maps one row of the Parametro table, a setting identified by company, application and code with
 * a text value, to a serializable object and back. getObject fills a fresh instance through
 * getEntity, turning DBNull into null. setAtributeValue, getFieldtype and getCampos expose the
 * same eight column names, and nuevoCriterio turns an Elemento member into a quoted column
 * reference for filtering. Each setter raises its bSet flag, so the flags show which columns were
 * assigned. Unlike the other entities it has no ordering and no ToString override.
 */
using System;
using System.Collections.Generic;
using System.Data;

namespace WebFront
{
    [Serializable]
    public class Parametro : IEntity
    {
        /// <summary>
        /// Every flag turns true on assignment through its property, even of null, so after
        /// getEntity all eight are true.
        /// </summary>
        public bool bSetId_Parametro = false;
        public bool bSetCodigoEmpresa = false;
        public bool bSetAplicacion = false;
        public bool bSetCodigoParametro = false;
        public bool bSetDescripcion = false;
        public bool bSetValor = false;
        public bool bSetUsuario = false;
        public bool bSetEstado = false;

        /// <summary>
        /// Valor holds the setting as text whatever it represents; callers parse it themselves.
        /// </summary>
        private long? _Id_Parametro = null;
        private string _CodigoEmpresa = null;
        private string _Aplicacion = null;
        private string _CodigoParametro = null;
        private string _Descripcion = null;
        private string _Valor = null;
        private int? _Usuario = null;
        private short? _Estado = null;

        /// <summary>
        /// The order and spelling match getCampos and the row columns; nuevoCriterio copies each
        /// name verbatim into the filter.
        /// </summary>
        public enum Elemento
        {
            Id_Parametro,
            CodigoEmpresa,
            Aplicacion,
            CodigoParametro,
            Descripcion,
            Valor,
            Usuario,
            Estado
        }

        public long? Id_Parametro
        {
            get { return _Id_Parametro; }
            set { this._Id_Parametro = value; this.bSetId_Parametro = true; }
        }

        /// <summary>
        ///para identificar el parametro: ej, puede estar cofigurada una instancia, una empresa
        /// </summary>
        public string CodigoEmpresa
        {
            get { return _CodigoEmpresa; }
            set { this._CodigoEmpresa = value; this.bSetCodigoEmpresa = true; }
        }

        /// <summary>
        /// identificar cual el esta en uso: SYSTEM, AFACTURACION, SINFO, BARER, etc
        /// </summary>
        public string Aplicacion
        {
            get { return _Aplicacion; }
            set { this._Aplicacion = value; this.bSetAplicacion = true; }
        }

        /// <summary>
        ///El codigo del parametro
        /// </summary>
        public string CodigoParametro
        {
            get { return _CodigoParametro; }
            set { this._CodigoParametro = value; this.bSetCodigoParametro = true; }
        }

        /// <summary>
        ///Espiclicacion en el parametro
        /// </summary>
        public string Descripcion
        {
            get { return _Descripcion; }
            set { this._Descripcion = value; this.bSetDescripcion = true; }
        }

        /// <summary>
        /// El valor del parametro
        /// </summary>
        public string Valor
        {
            get { return _Valor; }
            set { this._Valor = value; this.bSetValor = true; }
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
        /// Entidad que representa la tabla Parametro
        /// </summary>
        public Parametro()
        {
        }

        /// <summary>
        /// Instancia un objeto de la clase Parametro
        /// </summary>
        public static Parametro getObject(DataRow dr)
        {
            Parametro obj = new Parametro();

            // Throws if any of the eight columns is missing from the row, so the query must select
            // all of them.
            obj.getEntity(dr);

            return obj;
        }

        /// <summary>
        /// Llenado de la entidad con un DataRow
        /// </summary>
        public void getEntity(DataRow dr)
        {
            // A non-null value must unbox to the exact type: Id_Parametro a long, Usuario an int,
            // Estado a short; any other numeric width throws InvalidCastException.
            this.Id_Parametro = (dr["Id_Parametro"] == DBNull.Value) ? null : (long?)dr["Id_Parametro"];
            this.CodigoEmpresa = (dr["CodigoEmpresa"] == DBNull.Value) ? null : (string)dr["CodigoEmpresa"];
            this.Aplicacion = (dr["Aplicacion"] == DBNull.Value) ? null : (string)dr["Aplicacion"];
            this.CodigoParametro = (dr["CodigoParametro"] == DBNull.Value) ? null : (string)dr["CodigoParametro"];
            this.Descripcion = (dr["Descripcion"] == DBNull.Value) ? null : (string)dr["Descripcion"];
            this.Valor = (dr["Valor"] == DBNull.Value) ? null : (string)dr["Valor"];
            this.Usuario = (dr["Usuario"] == DBNull.Value) ? null : (int?)dr["Usuario"];
            this.Estado = (dr["Estado"] == DBNull.Value) ? null : (short?)dr["Estado"];
        }

        public void setAtributeValue(string attribute, object value)
        {
            // Names match case-sensitively and unknown ones throw with the name in the message.
            // None of these cases can store null: a null value becomes 0 for the numbers and an
            // empty string for the text columns.
            switch (attribute)
            {
                case "Id_Parametro": this.Id_Parametro = Convert.ToInt64(value); break;
                case "CodigoEmpresa": this.CodigoEmpresa = Convert.ToString(value); break;
                case "Aplicacion": this.Aplicacion = Convert.ToString(value); break;
                case "CodigoParametro": this.CodigoParametro = Convert.ToString(value); break;
                case "Descripcion": this.Descripcion = Convert.ToString(value); break;
                // Convert.ToString formats with the current culture, so a decimal 1.5 passed for
                // Valor can be stored as "1,5" under a culture with comma decimals.
                case "Valor": this.Valor = Convert.ToString(value); break;
                case "Usuario": this.Usuario = Convert.ToInt32(value); break;
                // Values outside -32768..32767, e.g. 40000, throw OverflowException.
                case "Estado": this.Estado = Convert.ToInt16(value); break;
                default: throw (new Exception("Elemento no válido: " + attribute));
            }
        }

        public List<string> getCampos()
        {
            List<string> lista = new List<string>();
            lista.Add("Id_Parametro");
            lista.Add("CodigoEmpresa");
            lista.Add("Aplicacion");
            lista.Add("CodigoParametro");
            lista.Add("Descripcion");
            lista.Add("Valor");
            lista.Add("Usuario");
            lista.Add("Estado");

            return lista;
        }

        /// <summary>
        /// Devuelve el tipo de un campo, operacion sobre campos 1 a 1, campos por indice
        /// </summary>
        public Type getFieldtype(string field)
        {
            // Returns the non-nullable base types, e.g. "Usuario" gives int although the property
            // is int?.
            switch (field)
            {
                case "Id_Parametro": return typeof(Int64);
                case "CodigoEmpresa": return typeof(string);
                case "Aplicacion": return typeof(string);
                case "CodigoParametro": return typeof(string);
                case "Descripcion": return typeof(string);
                case "Valor": return typeof(string);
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
            // Elemento.Valor becomes "Parametro"."Valor", with both table and column in double
            // quotes so they are used exactly as written.
            return (new Criterio("\"Parametro\".\"" + elemento.ToString() + "\"", op, valor));
        }

        /// <summary>
        /// Criterios para FILTRAR.
        /// </summary>
        public static Criterio nuevoCriterio(Elemento elemento, Criterio.EOperadorUnario op)
        {
            return (new Criterio("\"Parametro\".\"" + elemento.ToString() + "\"", op));
        }

        /// <summary>
        /// Empty, so unlike the other entities Parametro names no display column.
        /// </summary>
        public static string getDisplayNameA()
        {
            return "";
        }

        public string getKeyName()
        {
            return "Id_Parametro";
        }

        public long? getKeyValue()
        {
            // Null until Id_Parametro is assigned by getEntity from a non-null column or through a
            // setter.
            return (this.Id_Parametro);
        }

        /// <summary>
        /// Ignores campo and returns empty strings for the result and both out values, so no field
        /// links to another entity.
        /// </summary>
        public string getRelatedEntity(string campo, out string idField, out string textField)
        {
            idField = string.Empty;
            textField = string.Empty;
            return string.Empty;
        }
    }
}
