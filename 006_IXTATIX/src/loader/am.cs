namespace loader
{
    /// <summary>
    /// The protector loader's IL provider base: a provider hands out the IL of one method.
    /// Nothing in the program reads it; MethodBaseILProvider (the provider over a MethodBase) derives from it.
    /// </summary>
    public abstract class am
    {
    }
}
