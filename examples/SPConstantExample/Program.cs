using System;
using MELNEVIO.Sharepoint;

namespace MELNEVIO.Sharepoint.Example {
  /// <summary>
  /// Prints a few of the site's constants, reached by type path.
  /// </summary>
  class Program {
    static void Main() {
      Console.WriteLine("List title:       " + SPConstant.Lists.Deltedokumenter.Title);
      Console.WriteLine("List description: " + SPConstant.Lists.Deltedokumenter.Description);
      Console.WriteLine("Field name:       " + SPConstant.Lists.Opgaver.Fields.DueDate.StaticName);
      Console.WriteLine("Web name:         " + SPConstant.Webs.testsite.Name);
      Console.WriteLine("Web description:  " + SPConstant.Webs.testsite.Description);
    }
  }
}
