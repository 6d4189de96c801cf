/*
 * Gives terms-of-delivery properties fixed integer codes; the four YesNo members run from 5352 to
 * 5355 in the reverse of their listed order.
 */
namespace ZenmeLor.Interop
{
    public enum TermsOfDelivery_Properties : int
    {
        DEL_Description = 1525,
        DEL_Name = 1524,
        DEL_TermsOfDeliveryNo = 1523,
        DEL_UtilityBits = 4206,
        DEL_LastUpdate = 4799,
        DEL_LastUpdatedBy = 4798,
        DEL_Created = 4797,
        DEL_CreatedBy = 4796,
        DEL_PayCommisionYesNo = 5355,
        DEL_PayDrivingYesNo = 5354,
        DEL_PayCargoYesNo = 5353,
        DEL_PayBringYesNo = 5352,
        DEL_EdiCode = 7609,
    }
}
