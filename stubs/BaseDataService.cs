// Stand-in for the framework's base data service that a host registers as IBaseDataService.
// It serves the cache's content from a JSON file: each top-level property name is a cache key
// (see BaseDataKeys) and its value is what the cache holds under that key.
using Newtonsoft.Json.Linq;

namespace EvtaNo.Core.Common
{
    public class BaseDataService : IBaseDataService
    {
        private readonly string _path;

        public BaseDataService(string path)
        {
            _path = path;
        }

        public async Task<object?> GetAsync(string key)
        {
            return (await ReadAsync(key))?.ToString();
        }

        public async Task<T?> GetAsync<T>(string key)
        {
            var value = await ReadAsync(key);
            return value == null ? default : value.ToObject<T>();
        }

        private async Task<JToken?> ReadAsync(string key)
        {
            return JObject.Parse(await File.ReadAllTextAsync(_path))[key];
        }
    }
}
