/*
 * Runs FileXSDCheck.CheckXSDFile on the command-line arguments, prints the reported XSD path and
 * each returned error, then maps the result to an exit code.
 */
using System;
using System.Collections.Generic;
using ZenmeNo;

namespace CheckXsd
{
    /// <summary>
    /// 用法: CheckXsd &lt;xml&gt; &lt;地区&gt; &lt;工程类型&gt; &lt;标段类型&gt; &lt;文件类型&gt; [招标模板代码]
    /// </summary>
    class Program
    {
        static int Main(string[] args)
        {
            // Fewer than five arguments prints usage and returns 2, apart from the validation
            // result codes.
            if (args.Length < 5)
            {
                Console.WriteLine("CheckXsd <xml> <region> <project type> <section type> <file type> [template code]");
                return 2;
            }
            string strFullXSDPath;
            // A missing sixth argument becomes an empty template code.
            List<string> errors = new FileXSDCheck().CheckXSDFile(args[0], args[1], args[2], args[3], args[4],
                args.Length > 5 ? args[5] : "", "", "", "", out strFullXSDPath);
            Console.WriteLine("XSD: " + strFullXSDPath);
            foreach (string error in errors)
            {
                Console.WriteLine(error);
            }
            // Returns 1 if any error came back, otherwise 0.
            return errors.Count > 0 ? 1 : 0;
        }
    }
}
