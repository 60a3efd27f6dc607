/*
 * Holds three text fields, each behind a property that skips an assignment ordinally equal to the
 * stored value and otherwise stores it and passes the matching TipoCampoBanco member to the
 * inherited AlterarPropriedade.
 */
using Domain.Comum;
using Domain.Enums;

namespace Domain.Servicos
{
    public class ServicoISSBO : BasicBO
    {
        private string _codigo;
        private string _descricao;
        private string _codigoCnae;

        public string Codigo
        {
            get => _codigo;
            set
            {
                // Values are compared exactly, so "0101" over "101" or an added trailing space
                // counts as a change, while null over null does not.
                if (string.Equals(_codigo, value, System.StringComparison.Ordinal)) return;
                _codigo = value;
                AlterarPropriedade(TipoCampoBanco.Codigo);
            }
        }

        public string Descricao
        {
            get => _descricao;
            set
            {
                if (string.Equals(_descricao, value, System.StringComparison.Ordinal)) return;
                _descricao = value;
                AlterarPropriedade(TipoCampoBanco.Descricao);
            }
        }

        public string CodigoCnae
        {
            get => _codigoCnae;
            set
            {
                if (string.Equals(_codigoCnae, value, System.StringComparison.Ordinal)) return;
                _codigoCnae = value;
                AlterarPropriedade(TipoCampoBanco.CodigoCnae);
            }
        }
    }
}
