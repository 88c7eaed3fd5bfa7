namespace Retail.Component.Base { }
