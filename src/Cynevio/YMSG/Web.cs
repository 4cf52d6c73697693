/*
 * Extension methods that fetch a URL with a new WebClient on each call; DownloadData decodes the
 * response as ASCII, while DownloadString leaves the decoding to WebClient.
 */
using System.Net;
using System.Text;

namespace  Cynevio.YMSG
{
    public static class Web
    {
        static WebClient webClient;

        public static string DownloadData(this string url)
        {
            webClient = new WebClient();
            return Encoding.ASCII.GetString(webClient.DownloadData(url));
        }
        public static string DownloadString(this string url)
        {
            webClient = new WebClient();
            return webClient.DownloadString(url);
        }


    }
}
