using System.Web;
using System.Web.UI;

/// <summary>
/// Base of the start page's parts and of the lists that they embed.
/// </summary>
public class PagePartBase : UserControl
{
    /// <summary>
    /// When set, the links that this control renders carry the hosting page as referrer.
    /// </summary>
    public bool AsRefferer { get; set; }

    /// <summary>
    /// The link to url, with the hosting page's address as ref when AsRefferer is set.
    /// </summary>
    protected string LinkTo(string url) {
        return AsRefferer ? url + (url.Contains("?") ? "&" : "?") + "ref=" + HttpUtility.UrlEncode(Request.RawUrl) : url;
    }
}
