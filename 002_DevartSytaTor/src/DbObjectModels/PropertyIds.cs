namespace Devart.SytaTor.DbObjectModels
{
    /// <summary>
    /// Property keys shared by the constraint models, for code that fills a model's property bag
    /// without knowing its concrete class. The numbers are the ones the constraint models use
    /// (Deferrable 20, Deferred 21 in 008's key, check and exclusion models; a check's clause is
    /// its definition text).
    /// </summary>
    public static class PropertyIds
    {
        public const byte IsDeferrable = 20;
        public const byte IsDeferred = 21;
        public const byte ConstraintClause = SourceObjectModel.DefinitionTextProperty;
    }
}
