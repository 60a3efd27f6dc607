/*
 * Holds one record of six fields, each behind a property whose setter ignores an assignment equal
 * to the stored value and otherwise stores it and passes the field's matching TipoCampoBanco
 * member to the inherited AlterarPropriedade.
 */
using Domain.Comum;
using Domain.Enums;

namespace Domain.Servicos
{

    public class ControleNotasFiscaisBO : BasicBO
    {
        private int _idEmpresa;
        private string _tipoDeNota;
        private string _serie;
        private int _numeroDaUltimaNota;
        private int _numeroDoUltimoRPS;
        private int _numeroDoUltimoLoteDeRPS;

        public int IdEmpresa
        {
            get => _idEmpresa;
            set
            {
                // Integer equality means assigning the same number again, such as 5 over 5, makes
                // no AlterarPropriedade call.
                if (_idEmpresa == value) return;
                _idEmpresa = value;
                AlterarPropriedade(TipoCampoBanco.IdEmpresa);
            }
        }

        public string TipoDeNota
        {
            get => _tipoDeNota;
            set
            {
                // Ordinal comparison is exact and case-sensitive: "a" over "A" counts as a change,
                // and so does "" over null, but null over null does not.
                if (string.Equals(_tipoDeNota, value, System.StringComparison.Ordinal)) return;
                _tipoDeNota = value;
                AlterarPropriedade(TipoCampoBanco.TipoDeNota);
            }
        }

        public string Serie
        {
            get => _serie;
            set
            {
                if (string.Equals(_serie, value, System.StringComparison.Ordinal)) return;
                _serie = value;
                AlterarPropriedade(TipoCampoBanco.Serie);
            }
        }

        public int NumeroDaUltimaNota
        {
            get => _numeroDaUltimaNota;
            set
            {
                // No range or ordering check applies here, so a lower or negative number is stored
                // and passed on like any other change.
                if (_numeroDaUltimaNota == value) return;
                _numeroDaUltimaNota = value;
                AlterarPropriedade(TipoCampoBanco.NumeroDaUltimaNota);
            }
        }

        public int NumeroDoUltimoRPS
        {
            get => _numeroDoUltimoRPS;
            set
            {
                if (_numeroDoUltimoRPS == value) return;
                _numeroDoUltimoRPS = value;
                AlterarPropriedade(TipoCampoBanco.NumeroDoUltimoRPS);
            }
        }

        public int NumeroDoUltimoLoteDeRPS
        {
            get => _numeroDoUltimoLoteDeRPS;
            set
            {
                if (_numeroDoUltimoLoteDeRPS == value) return;
                _numeroDoUltimoLoteDeRPS = value;
                AlterarPropriedade(TipoCampoBanco.NumeroDoUltimoLoteDeRPS);
            }
        }

    }
}
