namespace Retail.Util { }
