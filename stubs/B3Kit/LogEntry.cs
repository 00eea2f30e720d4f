// Stand-in for B3.CoreKit.LogEntry, from the maker's kit: one entry of a build log.
using System;

namespace B3.CoreKit {
    public class LogEntry {
        public int CharIndex { get; set; }
        public int CharLength { get; set; }
        public int ErrorID { get; set; }
        public String File { get; set; }
        public int LineIndex { get; set; }
        public String LongMessage { get; set; }
        public String Message { get; set; }
        public String Subsystem { get; set; }
        public String Target { get; set; }
    }
}
