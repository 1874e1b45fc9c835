#pragma warning disable 1591
using ISDSParSender;

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.6.1590.0")]
public delegate void CreateMessageCompletedEventHandler(object sender, CreateMessageCompletedEventArgs e);

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.6.1590.0")]
public delegate void CreateMultipleMessageCompletedEventHandler(object sender, CreateMultipleMessageCompletedEventArgs e);

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.6.1590.0")]
public delegate void SignedSentMessageDownloadCompletedEventHandler(object sender, SignedSentMessageDownloadCompletedEventArgs e);

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.6.1590.0")]
public delegate void SignedMessageDownloadCompletedEventHandler(object sender, SignedMessageDownloadCompletedEventArgs e);

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.6.1590.0")]
public delegate void MessageDownloadCompletedEventHandler(object sender, MessageDownloadCompletedEventArgs e);

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.6.1590.0")]
public delegate void ResignISDSDocumentCompletedEventHandler(object sender, ResignISDSDocumentCompletedEventArgs e);

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.6.1590.0")]
public delegate void AuthenticateMessageCompletedEventHandler(object sender, AuthenticateMessageCompletedEventArgs e);

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.6.1590.0")]
public delegate void DummyOperationCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

#pragma warning restore 1591
