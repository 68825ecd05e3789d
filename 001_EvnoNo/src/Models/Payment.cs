/*
 * Payment stores its values in the inherited _Entity property bag and overrides ToJson so the
 * number and sum entries come out wrapped in nested IO objects.
 */
namespace EvnoNo.Models
{
    class Payment:_Entity
    {
        public override string ToJson()
        {
            dynamic PaymentItem = new System.Dynamic.ExpandoObject();
            PaymentItem.no = Get("number");
            PaymentItem.sum = Get("sum");

            dynamic PaymentData = new System.Dynamic.ExpandoObject();
            PaymentData.IO = PaymentItem;

            dynamic Payments = new System.Dynamic.ExpandoObject();
            // Example: number 5 and sum 10 give {"IO":[{"IO":{"no":5,"sum":10}}]}; a key never set
            // is written as null.
            Payments.IO = new System.Dynamic.ExpandoObject[] { PaymentData };

            return Newtonsoft.Json.JsonConvert.SerializeObject(Payments);
        }
    }
}
