// Stand-in for the Java class com.airbnb.lottie.network.NetworkFetcher: an HTTP GET of the
// animation's URL (System.Net.Http does the fetch, synchronously). A response that is not a
// success, or a request that fails, throws IOException saying why.
using System.IO;
using System.Net.Http;

namespace JavaVm.Lottie {
	static class NetworkFetcher {
		static readonly HttpClient client = new HttpClient ();

		internal static byte[] Fetch (string url)
		{
			HttpResponseMessage response;
			try {
				response = client.Send (new HttpRequestMessage (HttpMethod.Get, url));
			} catch (HttpRequestException e) {
				throw Vm.Throw ("java/io/IOException", "Unable to fetch " + url + ": " + e.Message);
			}
			using (response) {
				if (!response.IsSuccessStatusCode)
					throw Vm.Throw ("java/io/IOException", "Unable to fetch " + url + ". Failed with " + (int) response.StatusCode + " (" + response.ReasonPhrase + ")");
				var body = new MemoryStream ();
				response.Content.ReadAsStream ().CopyTo (body);
				return body.ToArray ();
			}
		}
	}
}
