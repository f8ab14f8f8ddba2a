/*
 * Builds an ANTLR parser over a token stream; both constructors end in the two-argument one, so
 * every instance is set up the same way.
 */
using System.Collections.Generic;
using Antlr.Runtime.Tree;
using Antlr.Runtime;
using Hashtable = System.Collections.Hashtable;
    using IToken = Antlr.Runtime.IToken;
    using IDictionary = System.Collections.IDictionary;
    using List = System.Collections.IList;
    using ArrayList = System.Collections.IList;
using Stack = Antlr.Runtime.Collections.StackList;

public partial class Aadl2Parser : Parser {
    /// <summary>
    /// Gives the parser a fresh shared recognizer state.
    /// </summary>
    public Aadl2Parser(ITokenStream input)
        : this(input, new RecognizerSharedState()) {
    }

    public Aadl2Parser(ITokenStream input, RecognizerSharedState state)
        : base(input, state) {
        // Runs after the base constructor, so the input and state are already set.
        InitializeCyclicDFAs();
    }
}
