// Stand-in for the host framework's localized text: no resource files exist here, so the text
// shown is always the fallback text given by the caller, formatted with its arguments.
namespace CoDIA.Infrastructure.Localization
{
    public class LocalizedString
    {
        public LocalizedString(string resourceName, string key, string id, string fallbackText, string description = null, params object[] arguments)
        {
            FallbackText = fallbackText;
            Arguments = arguments ?? new object[0];
        }

        /// <summary>The resource set given as a ResourceManager; no resources are compiled in, so the fallback text is shown.</summary>
        public LocalizedString(System.Resources.ResourceManager resourceManager, string key, string id, string fallbackText, string description = null, params object[] arguments)
            : this(resourceManager == null ? null : resourceManager.BaseName, key, id, fallbackText, description, arguments)
        {
        }

        public string FallbackText { get; }
        public object[] Arguments { get; }

        public override string ToString()
        {
            return Arguments.Length == 0 ? FallbackText : string.Format(FallbackText, Arguments);
        }
    }
}

namespace CoDIA.Infrastructure.Localization
{
    /// <summary>Stand-in: names an image of a resource file; images are carried, not drawn.</summary>
    public class LocalizedImage
    {
        public LocalizedImage(string resourceName, string imageName)
        {
            ImageName = imageName;
        }

        public string ImageName { get; }

        public override string ToString()
        {
            return ImageName;
        }
    }
}
