namespace Retail.Object { }
