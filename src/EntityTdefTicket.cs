/*
 * Plain mutable holder for one ticket entry: five fields behind get/set properties with no
 * validation. The strings start empty, and Amount and Dprice start at 0.
 */
namespace pos.ClientDataModel
{
	public class EntityTdefTicket
	{
		public EntityTdefTicket()
		{
		}
        private string activeId = string.Empty;
        private string activeName = string.Empty;
        /// <summary>
        /// Amount and Dprice are double rather than decimal, so a value such as 0.1 is held as a
        /// binary approximation.
        /// </summary>
        private double amount = 0;
        private double dprice = 0;
        private string masterid = string.Empty;

        public string Masterid
        {
            get { return masterid; }
            set { masterid = value; }
        }

        public string ActiveId
        {
            get { return activeId; }
            set { activeId = value; }
        }
        public string ActiveName
        {
            get { return activeName; }
            set { activeName = value; }
        }
        public double Amount
        {
            get { return amount; }
            set { amount = value; }
        }
        public double Dprice
        {
            get { return dprice; }
            set { dprice = value; }
        }

	}
}
