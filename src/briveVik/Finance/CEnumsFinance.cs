/*
 * Finance enums: attachment reference kinds numbered 0 to 3, and product kinds whose snippet
 * members start at 100.
 */
namespace briveVik.Finance
{
    public enum AttachmentReferenceType
    {
        rtOffer = 0,
        rtOrder = 1,
        rtInvoice = 2,
        rtAdditionalCost = 3
    }

    public enum ProductType
    {
        service = 0,
        article = 1,
        headersnippet = 100,
        footersnippet = 101
    }
}
