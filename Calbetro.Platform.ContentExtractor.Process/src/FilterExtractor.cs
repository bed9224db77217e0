/*
 * Loads a filter for the named file and hands it to a FilterChunkReader that owns it; returns null
 * when no filter could be loaded or initialised.
 */
namespace Calbetro.Platform.ContentExtractor.Process {

    internal sealed class FilterExtractor {
        private readonly FilterLoader filterLoader;

        public FilterExtractor() {
            filterLoader = new FilterLoader();
        }

        public FilterChunkReader Extract(string streamName, string streamPath, TextChunkReaderParams readParams) {
            var filter = filterLoader.LoadFilter(streamName, streamPath);
            if (filter == null) {
                return null;
            }
            return new FilterChunkReader(readParams, filter);
        }
    }
}
