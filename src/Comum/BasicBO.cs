using System;
using System.Collections.Generic;
using System.ComponentModel;

using Domain.Enums;

namespace Domain.Comum
{
    /// <summary>
    /// Base class of the business objects: raises change notifications and keeps the fields
    /// flagged as changed, so a save writes only those.
    /// </summary>
    public class BasicBO : INotifyPropertyChanged
    {
        private readonly List<TipoCampoBanco> _propriedadesAlteradas = new List<TipoCampoBanco>();

        public event PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// Fields flagged as changed, each once, in the order first flagged.
        /// </summary>
        public IReadOnlyList<TipoCampoBanco> PropriedadesAlteradas => _propriedadesAlteradas.AsReadOnly();

        protected void OnPropertyChanged(Enum campo)
        {
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(campo.ToString()));
        }

        protected void AlterarPropriedade(TipoCampoBanco campo)
        {
            if (!_propriedadesAlteradas.Contains(campo))
                _propriedadesAlteradas.Add(campo);
        }
    }
}
