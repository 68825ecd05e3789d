/*
 * Talks to a cash register over HTTP. ECRDevice holds an EcrHttpClient created by Connect, and
 * each loader issues one GET and turns the JSON body into a dictionary. Connect must run first,
 * because the loaders use HttpClient, which starts null. EcrHttpClient sets Basic authentication
 * once on its client, and every request method except the byte variant goes through Send, which
 * catches exceptions and maps them to a connection error.
 */
using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Text;
using System.Threading.Tasks;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace EvnoNo.Models
{
    /// <summary>
    /// The Orgtech cash register over its HTTP/JSON interface (/cgi/...). Connect only sets up the
    /// client; every call is one request with Basic authentication.
    /// </summary>
    class ECRDevice
    {
        public EcrHttpClient HttpClient { get; private set; }
        /// <summary>
        /// Filled by LoadDeviceData; it is null before that call and after a call the register did
        /// not answer.
        /// </summary>
        public IDictionary<string, object> DeviceData { get; private set; }
        public IDictionary<string, object> Translations { get; private set; }

        public void Connect(string url, string user, string password)
        {
            HttpClient = new EcrHttpClient(url, user, password);
        }

        /// <summary>
        /// The register state as a dictionary ("serial", "FisNum", ...), or null when it does not answer.
        /// </summary>
        public object GetState()
        {
            return GetJson("/cgi/state");
        }

        public void LoadDeviceData()
        {
            DeviceData = GetJson("/cgi/devinfo");
        }

        public void LoadTranslations()
        {
            Translations = GetJson("/cgi/tr");
        }

        private IDictionary<string, object> GetJson(string uri)
        {
            // .Result blocks the calling thread until the request ends; Send's
            // ConfigureAwait(false) lets the request finish without needing the caller's context.
            OperationResult res = HttpClient.SimpleGetRequestWithInfo(uri).Result;
            if (!res.Succeded || string.IsNullOrEmpty(res.ResultInfo)) return null;
            // ExpandoObjectConverter turns nested objects into ExpandoObjects too, so each value
            // is a string, a number, a list or another dictionary, and ExpandoObject itself
            // implements IDictionary<string, object>.
            return JsonConvert.DeserializeObject<ExpandoObject>(res.ResultInfo, new ExpandoObjectConverter());
        }
    }

    class EcrHttpClient
    {
        private readonly System.Net.Http.HttpClient client;

        public EcrHttpClient(string url, string user, string password)
        {
            client = new System.Net.Http.HttpClient { BaseAddress = new Uri(url) };
            // The header value is "Basic" plus Base64 of "user:password" in UTF-8; user "a" with
            // password "b" gives "YTpi".
            client.DefaultRequestHeaders.Authorization = new AuthenticationHeaderValue("Basic", Convert.ToBase64String(Encoding.UTF8.GetBytes(user + ":" + password)));
        }

        /// <summary>
        /// Kept separate from Send: the body is returned as bytes only on success, and any
        /// exception just sets Succeded false, with no error entry.
        /// </summary>
        public async Task<OpResultByte> SimpleGetRequestWithBytesInfo(string uri)
        {
            OpResultByte result = new OpResultByte();
            try
            {
                HttpResponseMessage response = await client.GetAsync(uri).ConfigureAwait(false);
                result.Succeded = response.IsSuccessStatusCode;
                if (result.Succeded) result.ResultInfo = await response.Content.ReadAsByteArrayAsync().ConfigureAwait(false);
            }
            catch (Exception)
            {
                result.Succeded = false;
            }
            return result;
        }

        /// <summary>
        /// The four wrappers differ only in HTTP method, request body and whether the reply body is
        /// kept. The WithInfo variants keep it, and the plain ones return only success and errors.
        /// </summary>
        public Task<OperationResult> SimpleGetRequestWithInfo(string uri) => Send(HttpMethod.Get, uri, null, true);

        /// <summary>
        /// The sale or payment is sent as its ToJson text with content type application/json.
        /// </summary>
        public Task<OperationResult> SimplePostRequestWithInfo(string uri, EcrSale sale) => Send(HttpMethod.Post, uri, sale.ToJson(), true);

        public Task<OperationResult> SimpleRequestGet(string uri) => Send(HttpMethod.Get, uri, null, false);

        public Task<OperationResult> SimpleRequestPost(string uri, Payment payment) => Send(HttpMethod.Post, uri, payment.ToJson(), false);

        /// <summary>
        /// The reply body goes in ResultInfo only for the WithInfo calls that succeed. A refusal
        /// gives the HTTP status in ErrorCode and the register's text as the first EcmError.
        /// </summary>
        private async Task<OperationResult> Send(HttpMethod method, string uri, string json, bool withInfo)
        {
            // Starts as a failure so that an exception leaves Succeded false.
            OperationResult result = new OperationResult(false, "", "", null);
            try
            {
                HttpRequestMessage request = new HttpRequestMessage(method, uri);
                if (json != null) request.Content = new StringContent(json, Encoding.UTF8, "application/json");
                HttpResponseMessage response = await client.SendAsync(request).ConfigureAwait(false);
                // The body is read even on failure so the register's text can go into the error
                // entry.
                string body = await response.Content.ReadAsStringAsync().ConfigureAwait(false);
                result.Succeded = response.IsSuccessStatusCode;
                if (result.Succeded && withInfo) result.ResultInfo = body;
                if (!result.Succeded)
                {
                    // ErrorCode is the numeric HTTP status, so a rejected login answered with 401
                    // gives "401".
                    result.ErrorCode = ((int)response.StatusCode).ToString();
                    result.EcmErrors.Add(new EcmError(result.ErrorCode, body, "", ErrLevel.Critical));
                }
            }
            catch (Exception)
            {
                // Exceptions such as an unreachable host or a timeout give the connection error;
                // ResultInfo stays empty.
                result.ErrorCode = CommonEcmErrors.EroareConectareCasa.ErrorCode;
                result.EcmErrors.Add(CommonEcmErrors.EroareConectareCasa);
            }
            return result;
        }
    }
}
