using System;

using DataTransfer.Comum.Enumeradores;

using Domain.Comum;

namespace Domain.Financeiro
{
    /// <summary>
    /// Holds a state's abbreviation and name; each setter raises a change notification only when
    /// the stored value actually differs.
    /// </summary>
    public class UnidadeDaFederacaoBO : BasicBO
    {
        /// <summary>
        /// Sigla da unidade da Federação.
        /// </summary>
        private string _sigla;
        /// <summary>
        /// Sigla da unidade da Federação.
        /// </summary>
        public string Sigla
        {
            get
            {
                return _sigla;
            }
            set
            {
				// Ordinal comparison: a change in letter case counts as a change. Null equals
				// null, so repeated null assignments raise no notification.
				if (string.Equals(this._sigla, value, StringComparison.Ordinal))
					return;
                // Assign before notifying so listeners read the new value.
                this._sigla = value;
                OnPropertyChanged(CamposUnidadeDaFederacao.Sigla);
            }
        }

        /// <summary>
        /// Nome do estado ou território.
        /// </summary>
        private string _nome;
        /// <summary>
        /// Nome do estado ou território.
        /// </summary>
        public string Nome
        {
            get
            {
                return _nome;
            }
            set
            {
				// Same rule as Sigla: exact ordinal match skips the notification.
				if (string.Equals(this._nome, value, StringComparison.Ordinal))
					return;
                this._nome = value;
                OnPropertyChanged(CamposUnidadeDaFederacao.Nome);
            }
        }
    }
}
