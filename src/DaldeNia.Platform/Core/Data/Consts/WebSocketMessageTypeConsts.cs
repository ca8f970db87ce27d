/*
 * String type tags for WebSocket messages; each value equals its field name, e.g. PrintResult
 * holds "PrintResult".
 */
namespace IS.DaldeNia.Platform.Core.Data.Consts
{
    public class WebSocketMessageTypeConsts
    {
        public const string ConnectionId = "ConnectionId";
        public const string PrintResult = "PrintResult";
        public const string PrintCompleteness = "PrintCompleteness";
        public const string DBVersion = "DBVersion";
    }
}
