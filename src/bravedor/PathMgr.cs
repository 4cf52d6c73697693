namespace bravedor
{
    /// <summary>Shared state of the downloads: ham.download sets IsdownloadOK after each icon download.</summary>
    public static class PathMgr
    {
        public static bool IsdownloadOK;
    }
}
