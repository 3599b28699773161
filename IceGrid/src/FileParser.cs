/*
 * Contracts for a parse operation that takes an XML file path and an AdminPrx and yields an
 * ApplicationDescriptor. Proxy callers can invoke it directly, with or without a context, or
 * asynchronously through begin_parse and end_parse. Servants implement the form that receives
 * Ice.Current.
 */
namespace IceGrid
{

using System.Collections.Generic;

/// <summary>
/// Typed callback that receives the parsed ApplicationDescriptor.
/// </summary>
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.2")]
public delegate void Callback_FileParser_parse(ApplicationDescriptor ret__);

[global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.2")]
public interface FileParserPrx : Ice.ObjectPrx
{
    ApplicationDescriptor parse(string xmlFile, AdminPrx adminProxy);
    ApplicationDescriptor parse(string xmlFile, AdminPrx adminProxy, Dictionary<string, string> context__);
    Ice.AsyncResult<Callback_FileParser_parse> begin_parse(string xmlFile, AdminPrx adminProxy);
    Ice.AsyncResult<Callback_FileParser_parse> begin_parse(string xmlFile, AdminPrx adminProxy, Dictionary<string, string> ctx__);
    /// <summary>
    /// Untyped form: cb__ is given the AsyncResult, and cookie__ is passed along unchanged.
    /// </summary>
    Ice.AsyncResult begin_parse(string xmlFile, AdminPrx adminProxy, Ice.AsyncCallback cb__, object cookie__);
    Ice.AsyncResult begin_parse(string xmlFile, AdminPrx adminProxy, Dictionary<string, string> ctx__, Ice.AsyncCallback cb__, object cookie__);
    /// <summary>
    /// Takes the AsyncResult returned by a begin_parse call and yields its descriptor.
    /// </summary>
    ApplicationDescriptor end_parse(Ice.AsyncResult r__);
}

[global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.2")]
public interface FileParser : Ice.Object, FileParserOperations_, FileParserOperationsNC_
{
}

[global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.2")]
public interface FileParserOperations_
{
    ApplicationDescriptor parse(string xmlFile, AdminPrx adminProxy, Ice.Current current__);
}

[global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.2")]
public interface FileParserOperationsNC_
{
    ApplicationDescriptor parse(string xmlFile, AdminPrx adminProxy);
}

[global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.2")]
public interface FileParserDel_ : Ice.ObjectDel_
{
    ApplicationDescriptor parse(string xmlFile, AdminPrx adminProxy, Dictionary<string, string> context__);
}

}
