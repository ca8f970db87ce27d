/*
 * File model kinds; the members take the default values 0 through 5 in declaration order.
 */
namespace IS.DaldeNia.Platform.Core.Data.Consts
{
    public enum EnumFileModelType
    {
        Photocopy,
        FileExchange,
        PhotocopyRChed,
        PhotocopyChed,
        PhotocopyEsph,
        SendImns,
    }
}
