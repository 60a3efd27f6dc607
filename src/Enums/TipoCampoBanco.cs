namespace Domain.Enums
{
    /// <summary>
    /// Database fields that a business object flags as changed.
    /// </summary>
    public enum TipoCampoBanco
    {
        IdEmpresa,
        TipoDeNota,
        Serie,
        NumeroDaUltimaNota,
        NumeroDoUltimoRPS,
        NumeroDoUltimoLoteDeRPS,
        Codigo,
        Descricao,
        CodigoCnae
    }
}
