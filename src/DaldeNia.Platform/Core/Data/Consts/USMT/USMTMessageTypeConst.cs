namespace IS.DaldeNia.Platform.Core.Data.Consts.USMT
{
    /// <summary>
    /// Values run 0–4. InformationMessage is 0, the default of int, so a type that was never set
    /// reads as an information message.
    /// </summary>
    public class USMTMessageTypeConst
    {
        /// <summary>
        /// Информационное сообщение
        /// </summary>
        public const int InformationMessage = 0;

        /// <summary>
        /// Request
        /// </summary>
        public const int Request = 1;

        /// <summary>
        /// Сonfirm
        /// </summary>
        public const int Confirm = 2;

        /// <summary>
        /// ResultQuery
        /// </summary>
        public const int ResultQuery = 3;

        /// <summary>
        /// Ack
        /// </summary>
        public const int Ack = 4;
    }
}
