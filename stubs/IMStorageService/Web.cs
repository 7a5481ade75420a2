// Stand-in for the product's web portal, written from the app's calls: the HTTP APIs the app
// reaches through HttpHelper at the addresses PathHelper resolves (WEB_SERVER and the other web
// servers, http://127.0.0.1:8080 in the app's resources), served on the storage stand-in's second
// address (setting WebUrl) over the same store. Each area of the portal is one file
// Web<Area>.cs: a static method Map<Area>(WebApplication, Store) of this class maps its endpoints
// (Map calls every one), and what it keeps is a list of its own in the store (a member of the
// partial StoreData, made on first use). The app posts forms (PostWebRequest[T]) or JSON text
// (PostWebRequestT_Json) and reads the reply's text; any answer but 200 reads as "".
using System;
using System.Reflection;
using System.Text.Json;
using System.Text.Json.Nodes;
using System.Threading.Tasks;
using Microsoft.AspNetCore.Builder;
using Microsoft.AspNetCore.Http;

namespace IMStorageService
{
    public static partial class Web
    {
        static readonly JsonSerializerOptions names = new JsonSerializerOptions { PropertyNamingPolicy = null };

        public static void Map(WebApplication app, Store store)
        {
            foreach (MethodInfo map in typeof(Web).GetMethods(BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic))
                if (map.Name.StartsWith("Map") && map.Name != nameof(Map))
                    map.Invoke(null, new object[] { app, store });
        }

        /// <summary>The form fields posted (none when the body is not a form).</summary>
        static async Task<IFormCollection> Form(HttpRequest request)
        {
            return request.HasFormContentType ? await request.ReadFormAsync() : FormCollection.Empty;
        }

        /// <summary>The JSON object posted (empty when the body is not one).</summary>
        static async Task<JsonObject> Json(HttpRequest request)
        {
            try
            {
                return JsonNode.Parse(await new System.IO.StreamReader(request.Body).ReadToEndAsync()) as JsonObject ?? new JsonObject();
            }
            catch (JsonException)
            {
                return new JsonObject();
            }
        }

        /// <summary>A JSON answer with the member names as written.</summary>
        static IResult Reply(object value)
        {
            return Results.Json(value, names);
        }

        /// <summary>Runs a change under the store's lock and saves the store.</summary>
        internal static T Change<T>(Store store, Func<T> change)
        {
            lock (store)
            {
                T answer = change();
                store.Save();
                return answer;
            }
        }
    }
}
