/*
 * Fixed cases that replay chosen id and password pairs, and one byte array, through the
 * parameterized LoginTest and ReadEntries methods of this partial class. Each case makes exactly
 * one call. PexRaisedException names the exception a case expects to end with. A case without that
 * attribute is expected to finish normally. Changing LoginTest's assumptions or mock setups can
 * change which of these outcomes each case reaches.
 */
using System;
using Microsoft.Pex.Framework.Exceptions;
using Microsoft.Pex.Framework.Generated;
using Microsoft.Pex.Framework.Instrumentation;
using Microsoft.VisualStudio.TestTools.UnitTesting;

namespace MockTestConsole1
{
  public partial class ProgramTest
  {
    [PexGeneratedBy(typeof(ProgramTest))]
    [PexRaisedException(typeof(NullReferenceException))]
    [TestMethod]
    public void LoginTest01()
    {
#line 15 "C:\Users\pelnovio\Desktop\Project\MockTestConsole1\MockTestConsole1.Tests\ProgramTest.cs"
      // A null id breaks the PexAssumeNotNull contract, so reading id.Length in the first
      // assumption throws the expected NullReferenceException.
      this.LoginTest(null, null);
#line hidden
    }

    [PexGeneratedBy(typeof(ProgramTest))]
    [PexRaisedException(typeof(NullReferenceException))]
    [TestMethod]
    public void LoginTest03()
    {
#line 15 "C:\Users\pelnovio\Desktop\Project\MockTestConsole1\MockTestConsole1.Tests\ProgramTest.cs"
      // Empty id with a null password, also recorded as ending in NullReferenceException.
      this.LoginTest("", null);
#line hidden
    }

    [PexGeneratedBy(typeof(ProgramTest))]
    [TestMethod]
    public void LoginTest04()
    {
#line 15 "C:\Users\pelnovio\Desktop\Project\MockTestConsole1\MockTestConsole1.Tests\ProgramTest.cs"
      // The shortest inputs the assumptions allow: both have length 3 and carry the required
      // prefixes.
      this.LoginTest("pow", "aaa");
#line hidden
    }

    [PexGeneratedBy(typeof(ProgramTest))]
    [TestMethod]
    public void LoginTest05()
    {
#line 15 "C:\Users\pelnovio\Desktop\Project\MockTestConsole1\MockTestConsole1.Tests\ProgramTest.cs"
      // Three NUL characters each: the length is 3, but neither string has the pow or aaa prefix
      // the assumptions require.
      this.LoginTest("\0\0\0", "\0\0\0");
#line hidden
    }

    [PexGeneratedBy(typeof(ProgramTest))]
    [TestMethod]
    public void LoginTest06()
    {
#line 15 "C:\Users\pelnovio\Desktop\Project\MockTestConsole1\MockTestConsole1.Tests\ProgramTest.cs"
      // A trailing NUL makes each argument length 4 while keeping its prefix.
      this.LoginTest("pow\0", "aaa\0");
#line hidden
    }

    [PexGeneratedBy(typeof(ProgramTest))]
    [TestMethod]
    public void LoginTest07()
    {
#line 15 "C:\Users\pelnovio\Desktop\Project\MockTestConsole1\MockTestConsole1.Tests\ProgramTest.cs"
      // Here only the password is longer than 3 characters, so it escapes the minString(3)
      // password matcher that pow/aaa hits.
      this.LoginTest("pow", "aaaw");
#line hidden
    }

    [PexGeneratedBy(typeof(ProgramTest))]
    [PexRaisedException(typeof(AssertFailedException))]
    [TestMethod]
    public void LoginTest08()
    {
#line 15 "C:\Users\pelnovio\Desktop\Project\MockTestConsole1\MockTestConsole1.Tests\ProgramTest.cs"
      // Same inputs as LoginTest04, recorded here as ending in AssertFailedException.
      this.LoginTest("pow", "aaa");
#line hidden
    }

    [PexGeneratedBy(typeof(ProgramTest))]
    [PexRaisedException(typeof(PexAssertFailedException))]
    [TestMethod]
    public void LoginTest09()
    {
#line 15 "C:\Users\pelnovio\Desktop\Project\MockTestConsole1\MockTestConsole1.Tests\ProgramTest.cs"
      this.LoginTest("pow", "aaa");
#line hidden
    }

    [PexGeneratedBy(typeof(ProgramTest))]
    [PexRaisedException(typeof(AssertFailedException))]
    [TestMethod]
    public void LoginTest10()
    {
#line 15 "C:\Users\pelnovio\Desktop\Project\MockTestConsole1\MockTestConsole1.Tests\ProgramTest.cs"
      this.LoginTest("pow", "aaaw");
#line hidden
    }

    [PexGeneratedBy(typeof(ProgramTest))]
    [PexRaisedException(typeof(PexAssertFailedException))]
    [TestMethod]
    public void LoginTest12()
    {
#line 15 "C:\Users\pelnovio\Desktop\Project\MockTestConsole1\MockTestConsole1.Tests\ProgramTest.cs"
      this.LoginTest("pow", "aaaw");
#line hidden
    }

    [PexGeneratedBy(typeof(ProgramTest))]
    [TestMethod]
    public void LoginTest14()
    {
#line 15 "C:\Users\pelnovio\Desktop\Project\MockTestConsole1\MockTestConsole1.Tests\ProgramTest.cs"
      // An id without the pow prefix, so the first assumption in LoginTest rejects it.
      this.LoginTest("pelnovio", "aaac");
#line hidden
    }

    [PexGeneratedBy(typeof(ProgramTest))]
    [TestMethod]
    public void ReadEntries01()
    {
#line 17 "C:\Users\pelnovio\Desktop\Project\MockTestConsole1\MockTestConsole1.Tests\ProgramTest.cs"
      // An empty array meets ReadEntries' only condition, a non-null argument.
      this.ReadEntries(new Byte[0]);
#line hidden
    }
  }
}
