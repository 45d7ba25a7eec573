using Newtonsoft.Json;
using System.Collections.Generic;
using System.IO;
using System.Net;
using System.Text;

namespace ElreNix.CommonControls.HelperClasses
{
	public class JsonDeserializer<T>
	{
		public static T DeserializeJsonFromUrl(string url)
		{
			using(WebClient webClient = new())
			{
				// Download errors reach the caller; only parsing below falls back to default.
				var jsonData = webClient.DownloadData(url);

				var jsonString = Encoding.UTF8.GetString(jsonData);
				try
				{
					return JsonConvert.DeserializeObject<T>(jsonString);
				}
				catch(System.Exception)
				{
					return default;
				}
			}
		}

		public static List<T> DeserializeJsonFromPathList(string path)
		{
			string json = File.ReadAllText(path);
			// Read and parse errors are not caught here, unlike DeserializeJson.
			return JsonConvert.DeserializeObject<List<T>>(json);
		}

		public static T DeserializeJsonFromPath(string path)
		{
			string json = File.ReadAllText(path);
			return JsonConvert.DeserializeObject<T>(json);
		}

		public static T DeserializeJson(string json)
		{
			try
			{
				// Bad or null input gives default(T), indistinguishable from a JSON null.
				return JsonConvert.DeserializeObject<T>(json);
			}
			catch
			{
				return default(T);
			}
		}

		public static string Serialize(object json)
		{
			try
			{
				return JsonConvert.SerializeObject(json);
			}
			catch
			{
				return null;
			}
		}
	}
}
