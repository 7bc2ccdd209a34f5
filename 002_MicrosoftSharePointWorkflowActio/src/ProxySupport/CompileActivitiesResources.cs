namespace Microsoft.SharePoint.WorkflowActions.ProxySupport
{
    using System.Globalization;
    using System.Resources;

    /// <summary>
    /// Reads the display texts of this part from its resources (CompileActivitiesResources.resx)
    /// and formats them with the current UI culture.
    /// </summary>
    internal static class CompileActivitiesResources
    {
        private static readonly ResourceManager resources = new ResourceManager(typeof(CompileActivitiesResources));

        public static string GetString(string name, params object[] args)
        {
            string format = resources.GetString(name, CultureInfo.CurrentUICulture);
            return format == null ? null : string.Format(CultureInfo.CurrentCulture, format, args);
        }
    }
}
