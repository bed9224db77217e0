// Stand-in for the SharePoint client object model's web part manager of a page (Microsoft.SharePoint.Client.WebParts):
// the web parts placed on a file of the in-memory site, each with its XML, zone and index; changes queued until
// ExecuteQuery.
using System;
using System.Linq;

namespace Microsoft.SharePoint.Client.WebParts
{
    public enum PersonalizationScope
    {
        Shared,
    }

    public class LimitedWebPartManager : ClientObject
    {
        private readonly File file;

        internal LimitedWebPartManager(File file) : base(file.Context, () => file.Lookup(), file.Description)
        {
            this.file = file;
        }

        /// <summary>A web part read from its XML, not yet on the page.</summary>
        public WebPartDefinition ImportWebPart(string webPartXml)
        {
            var data = new WebPartData { Xml = webPartXml };
            return new WebPartDefinition(this, data, false);
        }

        /// <summary>Queues placing the web part in the zone at the index.</summary>
        public WebPartDefinition AddWebPart(WebPart webPart, string zoneId, int zoneIndex)
        {
            var data = new WebPartData { Xml = webPart.Data.Xml, ZoneId = zoneId, ZoneIndex = zoneIndex };
            Context.Enqueue(() => file.Data.WebParts.Add(data));
            return new WebPartDefinition(this, data, true);
        }

        internal FileData FileData
        {
            get { return file.Data; }
        }
    }

    public class WebPartDefinition : ClientObject
    {
        private readonly LimitedWebPartManager manager;
        private readonly WebPartData data;

        internal WebPartDefinition(LimitedWebPartManager manager, WebPartData data, bool placed)
            : base(manager.Context, () => !placed || manager.FileData.WebParts.Contains(data) ? data : null, "Web part")
        {
            this.manager = manager;
            this.data = data;
            WebPart = new WebPart(Context, data);
        }

        public WebPart WebPart { get; }

        public void DeleteWebPart()
        {
            Context.Enqueue(() =>
            {
                Found();
                manager.FileData.WebParts.Remove(data);
            });
        }
    }

    public class WebPart : ClientObject
    {
        internal WebPart(ClientContext context, WebPartData data) : base(context, () => data, "Web part")
        {
            Data = data;
        }

        internal WebPartData Data { get; }

        public int ZoneIndex
        {
            get { return Data.ZoneIndex; }
        }
    }
}
