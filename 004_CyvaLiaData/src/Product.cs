/*
 * Holds a product's name, expiry date, price and sizes as plain get/set properties over private
 * fields, with no validation or defaults beyond those of the field types.
 */
#region Using Directives

using System;

#endregion

namespace CyvaLia.Data
{
    public class Product
    {
        private string name;
        private DateTime expiry;
        private decimal price;
        private string[] sizes;

        public string Name
        {
            get { return name; }
            set { name = value; }
        }

        public DateTime Expiry
        {
            get { return expiry; }
            set { expiry = value; }
        }

        public decimal Price
        {
            get { return price; }
            set { price = value; }
        }

        /// <summary>
        /// The getter and setter pass the array reference straight through, so null is allowed.
        /// </summary>
        public string[] Sizes
        {
            get { return sizes; }
            set { sizes = value; }
        }
    }
}
