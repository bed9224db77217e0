/*
 * Fetches award and skill lists from the server's JSON settings API and turns each returned object
 * into a model object; it also loads a resource by URL as a raw stream. Every call goes through
 * the shared Connection inherited from DaoBase. Each await uses ConfigureAwait(false), so the code
 * after it does not need to resume on the caller's synchronization context.
 */
using Calbetro.OutlookAddin.Project.Core.Exceptions;
using Calbetro.OutlookAddin.Project.Core.Util;
using System.IO;
using System.Linq;
using System.Threading.Tasks;

namespace Calbetro.OutlookAddin.Project.Core.Data.Dao
{
	public class SettingsDao : DaoBase, ISettingsDao
	{
	    public SettingsDao(Connection connection)
	        : base(connection)
	    {
	    }

        /// <summary>
        /// Builds one Award per object in the response, reading fields by their JSON key names, so
        /// the array keeps the server's order. A renamed key on either side changes what the
        /// constructor receives.
        /// </summary>
        public async Task<Model.Award[]> ListAwardsAsync()
        {
            var response = await Connection.JsonApi.Settings.GetAwardListAsync().ConfigureAwait(false);
            return response.AsObjects().Select(o => new Model.Award(
                o.Value<string>("id"),
                o.Value<string>("Name"),
                o.Value<string>("AwardPicLargeUri"),
                o.Value<string>("AwardPicMediumUri"),
                o.Value<string>("AwardPicSmallUri"),
                o.Value<string>("AwardPicUri"),
                o.Value<bool>("IsGroup"),
                o.Value<bool>("UserCanGrant"))).ToArray();
        }

        /// <summary>
        /// Hands back the open response stream itself, so the caller owns it and must dispose it. A
        /// null url fails at once, before any request is made.
        /// </summary>
        public async Task<Stream> LoadResourceAsync(string url)
        {
            if (url == null) throw new System.ArgumentNullException("url");
            var response = await Connection.GetResponseAsync(url).ConfigureAwait(false);
            var stream = response.GetResponseStream();
            if (stream == null) throw new OutlookAddinException("The avatar response stream is empty.");
            return stream;
        }

        /// <summary>
        /// Same mapping as ListAwardsAsync, but for skills. UserCount is read as an int, and the
        /// Parent key is passed through as a string.
        /// </summary>
        public async Task<Model.Skill[]> ListSkillsAsync()
        {
            var response = await Connection.JsonApi.Settings.GetSkillListAsync().ConfigureAwait(false);
            return response.AsObjects().Select(o => new Model.Skill(
                o.Value<string>("id"),
                o.Value<string>("Name"),
                o.Value<string>("Parent"),
                o.Value<string>("SkillpicUri"),
                o.Value<int>("UserCount"),
                o.Value<bool>("IsGroup"))).ToArray();
        }
    }
}
