// Stand-in for B3.CoreKit.LogMessageType, from the maker's kit: the kind of a log entry.
namespace B3.CoreKit {
    public enum LogMessageType {
        Message,
        Warning,
        Error
    }
}
