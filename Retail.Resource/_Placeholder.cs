namespace Retail.Resource { }
