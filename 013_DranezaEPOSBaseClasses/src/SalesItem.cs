/*
 * Describes one sold item on a bill: when it was sold, and the product, recipe and menu behind it.
 * It also records quantity, value, tax, cost, points and currency, plus three AnalysisItem chains.
 */
using System;

namespace Draneza.EPOS.BaseClasses
{
    public sealed class SalesItem
    {
        public string BillingID;
        public DateTime Time;
        public Product Product;
        public string Department;
        public string CategoryOrder;
        public string CategoryDescription;
        public string ListOrder;
        public decimal Quantity;
        public decimal Value;
        public string CurrencyCode;
        public decimal Tax;
        public decimal Cost;
        public decimal Points;
        public Recipe Recipe;
        public Menu Menu;
        public AnalysisItem Analysis1;
        public AnalysisItem Analysis2;
        public AnalysisItem Analysis3;

        /// <summary>
        /// Every reference field starts as a new object, so nested fields such as Product.Name or
        /// Analysis1.AnalysisLevel can be set without first creating the parent.
        /// </summary>
        public SalesItem()
        {
            Product = new Product();
            Recipe = new Recipe();
            Menu = new Menu();
            Analysis1 = new AnalysisItem();
            Analysis2 = new AnalysisItem();
            Analysis3 = new AnalysisItem();
        }

        /// <summary>
        /// The parameter order differs from the field order: the category and list order strings
        /// come after the recipe, and the menu and the three analysis items come last. Each
        /// reference argument replaces its new default, so a null argument leaves that field null.
        /// </summary>
        public SalesItem(string strBillingID, DateTime dteTime, Product objProduct, string strDepartment, decimal decQuantity, decimal decValue, string strCurrencyCode
            , decimal decTax, decimal decCost, decimal decPoints, Recipe objRecipe, string strCategoryOrder, string strCategoryDescription, string strListOrder
            , Menu objMenu, AnalysisItem objAnalysis1, AnalysisItem objAnalysis2, AnalysisItem objAnalysis3)
        {
            Product = new Product();
            Recipe = new Recipe();
            Menu = new Menu();
            Analysis1 = new AnalysisItem();
            Analysis2 = new AnalysisItem();
            Analysis3 = new AnalysisItem();
            BillingID = strBillingID;
            Time = dteTime;
            Product = objProduct;
            Department = strDepartment;
            Quantity = decQuantity;
            Value = decValue;
            CurrencyCode = strCurrencyCode;
            Tax = decTax;
            Cost = decCost;
            Points = decPoints;
            Recipe = objRecipe;
            CategoryOrder = strCategoryOrder;
            CategoryDescription = strCategoryDescription;
            ListOrder = strListOrder;
            Menu = objMenu;
            Analysis1 = objAnalysis1;
            Analysis2 = objAnalysis2;
            Analysis3 = objAnalysis3;
        }
    }
}
