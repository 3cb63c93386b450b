/*
 * Holds one zakat line item as a plain record: an id, the ExchangeItem it refers to, an amount,
 * two prices and a total, with a getter for each and a setter for all but the id. Nothing here
 * computes TotalY from Amount or the prices, so callers keep those values consistent themselves.
 */
using Lannolix.Exchange;

namespace Lannolix
{
    class ItemZakat
    {
        public int Id_;
        public ExchangeItem Item_Type;
        public double PriceZ;
        public double PriceY;
        public double Amount;
        public double TotalY;
        /// <summary>
        /// The arguments put the amount before the two prices, unlike the field order, so
        /// positional calls pass am third.
        /// </summary>
        public ItemZakat(int id, ExchangeItem it_typ, double am, double priz, double py,double TotY)
        {
            Id_ = id;
            Amount = am;
            Item_Type = it_typ;
            PriceZ = priz;
            PriceY = py;
            TotalY = TotY;
        }
        public int Get_Id()
        {
            return Id_;
        }

        public ExchangeItem Get_Item_Type()
        {
            return Item_Type;
        }
        public double Get_PriceZ()
        {
            return PriceZ;
        }
        public double Get_PriceY()
        {
            return PriceY;
        }
        public double Get_Amount()
        {
            return Amount;
        }
        public double Get_TotalY()
        {
            return TotalY;
        }

        public void Set_Item_Type(ExchangeItem it_typ)
        {


            Item_Type = it_typ;

        }


        public void Set_PriceZ(double pr)
        {


            PriceZ = pr;

        }
        public void Set_PriceY(double tot)
        {

            PriceY = tot;

        }
        public void Set_Amount(double tot)
        {


            Amount = tot;
        }
        public void Set_TotalY(double ty)
        {

           TotalY = ty;
}
    }
}
