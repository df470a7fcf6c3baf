// Stand-in for the POS framework's Retail.Object (login settings, the sale objects and their enums),
// which can't be had here: only the members that src/ and the example use.
using System.Collections.Generic;

namespace Retail.Object
{
    public enum E_Language { en, JP, ML }

    public enum E_RoundType { HalfAwayFromZero, Up, Down }

    public enum E_NumericPoint { UserSet }

    public enum E_LocationSimple { Top, Left }

    public enum E_POSEditable { None }

    public class LoginSystem
    {
        private static readonly LoginSystem m_instance = new LoginSystem();

        public static LoginSystem Instance
        {
            get { return m_instance; }
        }

        public E_Language National { get; set; }
        public int AmountPointCount { get; set; } = 2;
        public E_RoundType RountType1 { get; set; }
    }

    public class POSH
    {
        public decimal Total { get; set; }
        public decimal DiscountAmount { get; set; }
        public decimal Tax { get; set; }
        public decimal ChangeAmount { get; set; }
        public decimal Deposit { get; set; }
        public decimal CreatePoint { get; set; }
        public string MemberName { get; set; }
        public List<POSD> POSDList { get; set; } = new List<POSD>();
        public List<POSAC> POSACList { get; set; } = new List<POSAC>();
        public Customer Customer { get; set; } = new Customer();
    }

    public class POSD
    {
        public int SNO { get; set; }
        public Item Item { get; set; }
        public decimal Quantity { get; set; }
        public decimal SalesPrice { get; set; }
        public decimal Amount { get; set; }
        public decimal TotalAmount { get; set; }
        public decimal Tax { get; set; }
    }

    public class Item
    {
        public string ItemName { get; set; }
        public ItemImage ItemImage { get; set; }
    }

    public class ItemImage
    {
        public byte[] Image { get; set; }
    }

    public class POSAC
    {
        public decimal PayAmount { get; set; }
    }

    public class Customer
    {
        public CustomerSaleTotal CustomerSaleTotal { get; set; } = new CustomerSaleTotal();
    }

    public class CustomerSaleTotal
    {
        public decimal RemainPoint { get; set; }
        public decimal CreditAmount { get; set; }
    }
}
