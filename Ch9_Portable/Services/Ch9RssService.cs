/*
 * Fetches RSS feeds over HTTP and turns each one into a Ch9Rss object. Every public wrapper builds
 * or receives a feed URL and passes it to GetCh9ContentAsync, which downloads the text and runs
 * XmlSerializer over it. The wrappers catch any failure, write its message to the debug output and
 * return null, so callers must check the result for null.
 */
using System;
using System.Threading.Tasks;
using System.Diagnostics;
using System.Net.Http;
using Ch9_Portable.Models;
using System.Xml;
using System.IO;
using System.Xml.Serialization;

namespace Ch9_Portable.Services
{
    public class Ch9RssService
    {
        /// <summary>
        /// Shared prefix for the fixed feed paths; it ends in a slash so that relative paths such
        /// as "Feeds/RSS" can be appended directly.
        /// </summary>
        protected static string baseUrl = "http://channel9.msdn.com/";

        public async static Task<Ch9Rss> GetFeaturedShowsAsync()
        {
            try
            {
                Ch9Rss rss = await GetCh9ContentAsync(baseUrl + "Feeds/RSS");

                return rss;
            }
            catch (Exception ex)
            {
                Debug.WriteLine(ex.Message);
                return null;
            }
        }

        public async static Task<Ch9Rss> GetSeriesListAsync()
        {
            try
            {
                Ch9Rss rss = await GetCh9ContentAsync(baseUrl + "Browse/Series/RSS");

                return rss;
            }
            catch (Exception ex)
            {
                Debug.WriteLine(ex.Message);
                return null;
            }
        }

        public async static Task<Ch9Rss> GetShowListAsync()
        {
            try
            {
                Ch9Rss rss = await GetCh9ContentAsync(baseUrl + "Browse/Shows/RSS");

                return rss;
            }
            catch (Exception ex)
            {
                Debug.WriteLine(ex.Message);
                return null;
            }
        }

        /// <summary>
        /// The tag goes into the path unchanged; for example, tag "csharp" yields prefix +
        /// "Tags/csharp/RSS".
        /// </summary>
        public async static Task<Ch9Rss> GetTaggedShowsAsync(string tag)
        {
            try
            {
                Ch9Rss rss = await GetCh9ContentAsync(baseUrl + "Tags/" + tag + "/RSS");

                return rss;
            }
            catch (Exception ex)
            {
                Debug.WriteLine(ex.Message);
                return null;
            }
        }

        public async static Task<Ch9Rss> GetCh9ContentAsync(string ch9RSS)
        {
            try
            {
                using (HttpClient client = new HttpClient())
                {
                    Debug.WriteLine(ch9RSS);
                    // The whole response body is read into one string before parsing, and a
                    // non-success HTTP status makes GetStringAsync throw into the catch below.
                    string contentString = await client.GetStringAsync(ch9RSS);
                    StringReader sr = new StringReader(contentString);
                    // The attributes on Ch9Rss decide how elements map; if the root element
                    // doesn't match, Deserialize throws InvalidOperationException.
                    XmlSerializer x = new XmlSerializer(typeof(Ch9Rss));
                    var xmlReader = XmlReader.Create(sr);
                    Ch9Rss ch9Rss = (Ch9Rss)x.Deserialize(xmlReader);

                    return ch9Rss;
                }
            }
            catch (Exception ex)
            {
                // Unlike the wrappers, this method rethrows after logging, so direct callers see
                // the exception rather than null.
                Debug.WriteLine(ex.Message);
                throw ex;
            }
            
        }
        /// <summary>
        /// showURL is used as a complete address and is not joined to baseUrl.
        /// </summary>
        public async static Task<Ch9Rss> GetShowAsync(string showURL)
        {
            try
            {
                Ch9Rss rss = await GetCh9ContentAsync(showURL);

                return rss;
            }
            catch (Exception ex)
            {
                Debug.WriteLine(ex.Message);
                return null;
            }
        }

        public async static Task<Ch9Rss> GetSeriesAsync(string seriesURL)
        {
            try
            {
                Ch9Rss rss = await GetCh9ContentAsync(seriesURL);

                return rss;
            }
            catch (Exception ex)
            {
                Debug.WriteLine(ex.Message);
                return null;
            }
        }
        
    }
}
