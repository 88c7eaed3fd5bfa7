namespace Retail.Component.Extend { }
