/*
 * A site that the program works on: its name, its sub-sites ('|'-separated) and the page fetch
 * that the workers use.
 */
using System.IO;
using System.Net;

namespace BaseClass
{
    public class BlogBase
    {
        public string name = string.Empty;

        public string Category = string.Empty;

        public string GetName()
        {
            return this.name;
        }

        /// <summary>
        /// Gives the body of an HTTP GET of url, or an empty string once the run flag is down.
        /// </summary>
        public string GetPage(string url)
        {
            if (!AllFunction.isRun)
            {
                return string.Empty;
            }

            WebRequest request = WebRequest.Create(url);

            using (WebResponse response = request.GetResponse())
            using (StreamReader reader = new StreamReader(response.GetResponseStream()))
            {
                return reader.ReadToEnd();
            }
        }
    }

    public class pligg : BlogBase
    {
    }
}
