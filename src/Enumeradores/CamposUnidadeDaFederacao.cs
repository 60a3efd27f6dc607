namespace DataTransfer.Comum.Enumeradores
{
    /// <summary>
    /// Fields of UnidadeDaFederacaoBO; each name is its property's name.
    /// </summary>
    public enum CamposUnidadeDaFederacao
    {
        Sigla,
        Nome
    }
}
