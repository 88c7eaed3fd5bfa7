namespace Retail.Printing { }
