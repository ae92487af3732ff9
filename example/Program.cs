using System;
using System.Text;
using Elsano.Untity;
using Elsano.Untity.Fakes;
using Microsoft.QualityTools.Testing.Fakes;

// The library's example: a static and an instance member shimmed inside a ShimsContext, the real
// code again once it is disposed, and a stub of JsonModel<T> answering through its ToJson01 delegate.
var rmb = new RmbHelper();
using (ShimsContext.Create())
{
    ShimMd5Cryption.Encrypt32StringEncoding = (text, encoding) => "md5 of " + text;
    new ShimRmbHelper(rmb).ToUpperStringDouble = amount => "amount " + amount;
    Console.WriteLine("shimmed: " + Md5Cryption.Encrypt32("abc", Encoding.UTF8));
    Console.WriteLine("shimmed: " + rmb.ToUpperString(1001));
}
Console.WriteLine("real:    " + Md5Cryption.Encrypt32("abc", Encoding.UTF8));
Console.WriteLine("real:    " + rmb.ToUpperString(1001));

var stub = new StubJsonModel<Person> { ToJson01 = () => "{\"Name\":\"stub\"}" };
Console.WriteLine("stub:    " + stub.ToJson());

/// <summary>A model for the stub.</summary>
public class Person : JsonModel<Person>
{
    public string Name { get; set; }
}
