using System.Collections.Generic;

namespace Sugar.Enties
{
    public class PaymentInput
    {
        public string StartDate { get; set; }

        public string WechatOpenID { get; set; }

        public string EndDate { get; set; }

    }
    public class PaymentInfo
    {
        public string RentName { get; set; }
        public string Hname { get; set; }
        public string HCode { get; set; }
        public string Harea { get; set; }
        public string StartDate { get; set; }

        public string EndDate { get; set; }

        /// <summary>
        /// Each detail carries its own amounts, so State is judged per fee line rather than for the
        /// whole record.
        /// </summary>
        public List<PayMentDetail> PayMentDetails { get; set; }

    }

    public class PayMentDetail
    {
        public string FareType { get; set; }

        public decimal Amount { get; set; }

        public decimal ReceivedAmount { get; set; }

        /// <summary>
        /// Computed on every read from the two amounts and never stored: 0 while Amount is greater
        /// than ReceivedAmount, otherwise 1; e.g. 100 due with 60 received gives 0, while 100 or
        /// 120 received gives 1.
        /// </summary>
        public int State
        {
            get
            {
                if (Amount > ReceivedAmount)
                    return 0;
                else
                    return 1;
            }
        }

        public string Revpeoioddate { get; set; }
        public string FareDate { get; set; }
    }
}
