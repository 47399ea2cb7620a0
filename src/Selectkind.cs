/*
 * Names the kinds of target ID, with fixed values 0 to 2.
 */
namespace WebHack
{
    // 対象IDの種類
    public enum Selectkind
    {
        textbox = 0,
        radio = 1,
        checkbox = 2,
    }
}
