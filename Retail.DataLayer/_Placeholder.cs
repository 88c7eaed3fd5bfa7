namespace Retail.DataLayer { }
