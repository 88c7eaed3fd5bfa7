namespace Retail.DataAccess { }
