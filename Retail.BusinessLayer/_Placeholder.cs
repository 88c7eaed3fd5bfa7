namespace Retail.BusinessLayer { }
