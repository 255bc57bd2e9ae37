/*
 * Sends key/value pairs as a URL-encoded form post from a coroutine that yields null until the
 * request completes.
 */
using System.Collections;
using System.Linq;
using System.Net.Http;

namespace ActTransmission
{
	public class PostData
	{
		public string key;
		public object value;

		public PostData(string key, object value)
		{
			this.key = key;
			this.value = value;
		}
	}

	public class DataTransmission
	{
		public static string url = "http://localhost:8080/";

		public static IEnumerator LogToServer(PostData[] data)
		{
			// A duplicate key makes ToDictionary throw, and each value is sent as its ToString
			// text.
			var form = new FormUrlEncodedContent(data.ToDictionary(d => d.key, d => d.value.ToString()));
			var post = new HttpClient().PostAsync(url, form);
			while (!post.IsCompleted)
			{
				yield return null;
			}
		}
	}
}
