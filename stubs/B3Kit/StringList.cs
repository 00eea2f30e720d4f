// Stand-in for B3.CoreKit.StringList, from the maker's kit: a list of language names.
using System;
using System.Collections.Generic;

namespace B3.CoreKit {
    public class StringList : List<String> {
    }
}
