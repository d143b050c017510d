/*
 * Matches briveVik.Finance.ProductType name for name and number for number, so a cast between them
 * keeps each member.
 */
namespace garvaVo.Views.Finance
{
    public enum ProductType_Web
    {
        service = 0,
        article = 1,
        headersnippet = 100,
        footersnippet = 101
    }
}
