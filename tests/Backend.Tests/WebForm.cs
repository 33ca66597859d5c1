using System.Linq;
using System.Net;
using System.Net.Http;
using System.Text.RegularExpressions;

namespace Backend.Tests
{
    // Drives a Web Forms page as a browser does: GET it, then POST it back with its hidden fields,
    // the given text boxes and the button that was pressed.
    static class WebForm
    {
        static readonly HttpClient http = new HttpClient();

        public static string Get(string url)
        {
            return http.GetStringAsync(url).Result;
        }

        // boxes: the text boxes' names and values, one after the other.
        public static HttpResponseMessage Click(string url, string button, params string[] boxes)
        {
            var form = Regex.Matches(Get(url), "<input type=\"hidden\" name=\"([^\"]*)\" id=\"[^\"]*\" value=\"([^\"]*)\"")
                .Cast<Match>().ToDictionary(m => m.Groups[1].Value, m => WebUtility.HtmlDecode(m.Groups[2].Value));
            for (int i = 0; i < boxes.Length; i += 2)
            {
                form[boxes[i]] = boxes[i + 1];
            }
            form[button] = button;
            return http.PostAsync(url, new FormUrlEncodedContent(form)).Result;
        }

        public static string Text(this HttpResponseMessage response)
        {
            return response.Content.ReadAsStringAsync().Result;
        }
    }
}
