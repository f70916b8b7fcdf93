// Stand-in for the host UI framework Narwhal.Ui.Core, which can't be had here: only the members
// that this module overrides and that the host reads.
using System.Collections.Generic;

namespace Narwhal.Ui.Core
{
    /// <summary>
    /// A page that the host serves at UrlPath: the stylesheets, the view component's output, then the scripts.
    /// </summary>
    public interface IFrontendSetting
    {
        string UrlPath { get; }

        List<string> JsPaths { get; }

        List<string> CssPaths { get; }

        string MvcViewComponent { get; }
    }

    /// <summary>
    /// A page that the host lists in its navigation.
    /// </summary>
    public interface INavUiFrontendSetting
    {
    }

    /// <summary>
    /// The base of a module's front-end settings.
    /// </summary>
    public abstract class BaseFrontendSetting
    {
        public abstract string Code { get; }

        public abstract string UrlPath { get; }

        public abstract List<string> JsPaths { get; }

        public abstract List<string> CssPaths { get; }

        public abstract string MvcViewComponent { get; }
    }
}
