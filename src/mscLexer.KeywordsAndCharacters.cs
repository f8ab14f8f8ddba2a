using System.Collections.Generic;
using StringTemplate = Antlr.StringTemplate.StringTemplate;
using Antlr.Runtime.Tree;
using System.Text.RegularExpressions;
using Antlr.Runtime;
using IList 		= System.Collections.IList;
using ArrayList 	= System.Collections.ArrayList;
using Stack 		= Antlr.Runtime.Collections.StackList;

using IDictionary	= System.Collections.IDictionary;
using Hashtable 	= System.Collections.Hashtable;


using Token = Antlr.Runtime.IToken;

using Antlr.Runtime;

public partial class mscLexer : Lexer {
	// $ANTLR start "PARENTHESIS"
	public void mPARENTHESIS() // throws RecognitionException [2]
	{
		try
		{
			int _type = PARENTHESIS;
			int _channel = DEFAULT_TOKEN_CHANNEL;
			// msc.g:9:27: ( 'parenthesis' | 'PARENTHESIS' )
			int alt7 = 2;
			int LA7_0 = input.LA(1);

			if ((LA7_0 == 'p'))
			{
				alt7 = 1;
			}
			else if ((LA7_0 == 'P'))
			{
				alt7 = 2;
			}
			else
			{
				NoViableAltException nvae =
					new NoViableAltException("", 61, 0, input);

				throw nvae;
			}
			switch (alt7)
			{
			case 1:
				// msc.g:9:27: 'parenthesis'
				{
					Match("parenthesis"); 


				}
				break;
			case 2:
				// msc.g:9:39: 'PARENTHESIS'
				{
					Match("PARENTHESIS"); 


				}
				break;

			}
			state.type = _type;
			state.channel = _channel;
		}
		finally
		{
		}
	}
	// $ANTLR end "PARENTHESIS"

	// $ANTLR start "RECEIVE"
	public void mRECEIVE() // throws RecognitionException [2]
	{
		try
		{
			int _type = RECEIVE;
			int _channel = DEFAULT_TOKEN_CHANNEL;
			// msc.g:10:19: ( 'receive' | 'RECEIVE' )
			int alt8 = 2;
			int LA8_0 = input.LA(1);

			if ((LA8_0 == 'r'))
			{
				alt8 = 1;
			}
			else if ((LA8_0 == 'R'))
			{
				alt8 = 2;
			}
			else
			{
				NoViableAltException nvae =
					new NoViableAltException("", 62, 0, input);

				throw nvae;
			}
			switch (alt8)
			{
			case 1:
				// msc.g:10:19: 'receive'
				{
					Match("receive"); 


				}
				break;
			case 2:
				// msc.g:10:31: 'RECEIVE'
				{
					Match("RECEIVE"); 


				}
				break;

			}
			state.type = _type;
			state.channel = _channel;
		}
		finally
		{
		}
	}
	// $ANTLR end "RECEIVE"

	// $ANTLR start "REDEFINED"
	public void mREDEFINED() // throws RecognitionException [2]
	{
		try
		{
			int _type = REDEFINED;
			int _channel = DEFAULT_TOKEN_CHANNEL;
			// msc.g:11:23: ( 'redefined' | 'REDEFINED' )
			int alt9 = 2;
			int LA9_0 = input.LA(1);

			if ((LA9_0 == 'r'))
			{
				alt9 = 1;
			}
			else if ((LA9_0 == 'R'))
			{
				alt9 = 2;
			}
			else
			{
				NoViableAltException nvae =
					new NoViableAltException("", 63, 0, input);

				throw nvae;
			}
			switch (alt9)
			{
			case 1:
				// msc.g:11:23: 'redefined'
				{
					Match("redefined"); 


				}
				break;
			case 2:
				// msc.g:11:35: 'REDEFINED'
				{
					Match("REDEFINED"); 


				}
				break;

			}
			state.type = _type;
			state.channel = _channel;
		}
		finally
		{
		}
	}
	// $ANTLR end "REDEFINED"

	// $ANTLR start "REFERENCE"
	public void mREFERENCE() // throws RecognitionException [2]
	{
		try
		{
			int _type = REFERENCE;
			int _channel = DEFAULT_TOKEN_CHANNEL;
			// msc.g:12:21: ( 'reference' | 'REFERENCE' )
			int alt10 = 2;
			int LA10_0 = input.LA(1);

			if ((LA10_0 == 'r'))
			{
				alt10 = 1;
			}
			else if ((LA10_0 == 'R'))
			{
				alt10 = 2;
			}
			else
			{
				NoViableAltException nvae =
					new NoViableAltException("", 64, 0, input);

				throw nvae;
			}
			switch (alt10)
			{
			case 1:
				// msc.g:12:21: 'reference'
				{
					Match("reference"); 


				}
				break;
			case 2:
				// msc.g:12:33: 'REFERENCE'
				{
					Match("REFERENCE"); 


				}
				break;

			}
			state.type = _type;
			state.channel = _channel;
		}
		finally
		{
		}
	}
	// $ANTLR end "REFERENCE"

	// $ANTLR start "RELATED"
	public void mRELATED() // throws RecognitionException [2]
	{
		try
		{
			int _type = RELATED;
			int _channel = DEFAULT_TOKEN_CHANNEL;
			// msc.g:13:19: ( 'related' | 'RELATED' )
			int alt11 = 2;
			int LA11_0 = input.LA(1);

			if ((LA11_0 == 'r'))
			{
				alt11 = 1;
			}
			else if ((LA11_0 == 'R'))
			{
				alt11 = 2;
			}
			else
			{
				NoViableAltException nvae =
					new NoViableAltException("", 65, 0, input);

				throw nvae;
			}
			switch (alt11)
			{
			case 1:
				// msc.g:13:19: 'related'
				{
					Match("related"); 


				}
				break;
			case 2:
				// msc.g:13:31: 'RELATED'
				{
					Match("RELATED"); 


				}
				break;

			}
			state.type = _type;
			state.channel = _channel;
		}
		finally
		{
		}
	}
	// $ANTLR end "RELATED"

	// $ANTLR start "REPLYIN"
	public void mREPLYIN() // throws RecognitionException [2]
	{
		try
		{
			int _type = REPLYIN;
			int _channel = DEFAULT_TOKEN_CHANNEL;
			// msc.g:14:19: ( 'replyin' | 'REPLYIN' )
			int alt12 = 2;
			int LA12_0 = input.LA(1);

			if ((LA12_0 == 'r'))
			{
				alt12 = 1;
			}
			else if ((LA12_0 == 'R'))
			{
				alt12 = 2;
			}
			else
			{
				NoViableAltException nvae =
					new NoViableAltException("", 66, 0, input);

				throw nvae;
			}
			switch (alt12)
			{
			case 1:
				// msc.g:14:19: 'replyin'
				{
					Match("replyin"); 


				}
				break;
			case 2:
				// msc.g:14:31: 'REPLYIN'
				{
					Match("REPLYIN"); 


				}
				break;

			}
			state.type = _type;
			state.channel = _channel;
		}
		finally
		{
		}
	}
	// $ANTLR end "REPLYIN"

	// $ANTLR start "REPLYOUT"
	public void mREPLYOUT() // throws RecognitionException [2]
	{
		try
		{
			int _type = REPLYOUT;
			int _channel = DEFAULT_TOKEN_CHANNEL;
			// msc.g:15:20: ( 'replyout' | 'REPLYOUT' )
			int alt13 = 2;
			int LA13_0 = input.LA(1);

			if ((LA13_0 == 'r'))
			{
				alt13 = 1;
			}
			else if ((LA13_0 == 'R'))
			{
				alt13 = 2;
			}
			else
			{
				NoViableAltException nvae =
					new NoViableAltException("", 67, 0, input);

				throw nvae;
			}
			switch (alt13)
			{
			case 1:
				// msc.g:15:20: 'replyout'
				{
					Match("replyout"); 


				}
				break;
			case 2:
				// msc.g:15:33: 'REPLYOUT'
				{
					Match("REPLYOUT"); 


				}
				break;

			}
			state.type = _type;
			state.channel = _channel;
		}
		finally
		{
		}
	}
	// $ANTLR end "REPLYOUT"

	// $ANTLR start "SEQ"
	public void mSEQ() // throws RecognitionException [2]
	{
		try
		{
			int _type = SEQ;
			int _channel = DEFAULT_TOKEN_CHANNEL;
			// msc.g:16:13: ( 'seq' | 'SEQ' )
			int alt14 = 2;
			int LA14_0 = input.LA(1);

			if ((LA14_0 == 's'))
			{
				alt14 = 1;
			}
			else if ((LA14_0 == 'S'))
			{
				alt14 = 2;
			}
			else
			{
				NoViableAltException nvae =
					new NoViableAltException("", 68, 0, input);

				throw nvae;
			}
			switch (alt14)
			{
			case 1:
				// msc.g:16:13: 'seq'
				{
					Match("seq"); 


				}
				break;
			case 2:
				// msc.g:16:23: 'SEQ'
				{
					Match("SEQ"); 


				}
				break;

			}
			state.type = _type;
			state.channel = _channel;
		}
		finally
		{
		}
	}
	// $ANTLR end "SEQ"

	// $ANTLR start "SHARED"
	public void mSHARED() // throws RecognitionException [2]
	{
		try
		{
			int _type = SHARED;
			int _channel = DEFAULT_TOKEN_CHANNEL;
			// msc.g:17:17: ( 'shared' | 'SHARED' )
			int alt15 = 2;
			int LA15_0 = input.LA(1);

			if ((LA15_0 == 's'))
			{
				alt15 = 1;
			}
			else if ((LA15_0 == 'S'))
			{
				alt15 = 2;
			}
			else
			{
				NoViableAltException nvae =
					new NoViableAltException("", 69, 0, input);

				throw nvae;
			}
			switch (alt15)
			{
			case 1:
				// msc.g:17:17: 'shared'
				{
					Match("shared"); 


				}
				break;
			case 2:
				// msc.g:17:28: 'SHARED'
				{
					Match("SHARED"); 


				}
				break;

			}
			state.type = _type;
			state.channel = _channel;
		}
		finally
		{
		}
	}
	// $ANTLR end "SHARED"

	// $ANTLR start "STARTTIMER"
	public void mSTARTTIMER() // throws RecognitionException [2]
	{
		try
		{
			int _type = STARTTIMER;
			int _channel = DEFAULT_TOKEN_CHANNEL;
			// msc.g:18:22: ( 'starttimer' | 'STARTTIMER' )
			int alt16 = 2;
			int LA16_0 = input.LA(1);

			if ((LA16_0 == 's'))
			{
				alt16 = 1;
			}
			else if ((LA16_0 == 'S'))
			{
				alt16 = 2;
			}
			else
			{
				NoViableAltException nvae =
					new NoViableAltException("", 70, 0, input);

				throw nvae;
			}
			switch (alt16)
			{
			case 1:
				// msc.g:18:22: 'starttimer'
				{
					Match("starttimer"); 


				}
				break;
			case 2:
				// msc.g:18:34: 'STARTTIMER'
				{
					Match("STARTTIMER"); 


				}
				break;

			}
			state.type = _type;
			state.channel = _channel;
		}
		finally
		{
		}
	}
	// $ANTLR end "STARTTIMER"

	// $ANTLR start "STOP"
	public void mSTOP() // throws RecognitionException [2]
	{
		try
		{
			int _type = STOP;
			int _channel = DEFAULT_TOKEN_CHANNEL;
			// msc.g:19:13: ( 'stop' | 'STOP' )
			int alt17 = 2;
			int LA17_0 = input.LA(1);

			if ((LA17_0 == 's'))
			{
				alt17 = 1;
			}
			else if ((LA17_0 == 'S'))
			{
				alt17 = 2;
			}
			else
			{
				NoViableAltException nvae =
					new NoViableAltException("", 71, 0, input);

				throw nvae;
			}
			switch (alt17)
			{
			case 1:
				// msc.g:19:13: 'stop'
				{
					Match("stop"); 


				}
				break;
			case 2:
				// msc.g:19:23: 'STOP'
				{
					Match("STOP"); 


				}
				break;

			}
			state.type = _type;
			state.channel = _channel;
		}
		finally
		{
		}
	}
	// $ANTLR end "STOP"

	// $ANTLR start "STOPTIMER"
	public void mSTOPTIMER() // throws RecognitionException [2]
	{
		try
		{
			int _type = STOPTIMER;
			int _channel = DEFAULT_TOKEN_CHANNEL;
			// msc.g:20:21: ( 'stoptimer' | 'STOPTIMER' )
			int alt18 = 2;
			int LA18_0 = input.LA(1);

			if ((LA18_0 == 's'))
			{
				alt18 = 1;
			}
			else if ((LA18_0 == 'S'))
			{
				alt18 = 2;
			}
			else
			{
				NoViableAltException nvae =
					new NoViableAltException("", 72, 0, input);

				throw nvae;
			}
			switch (alt18)
			{
			case 1:
				// msc.g:20:21: 'stoptimer'
				{
					Match("stoptimer"); 


				}
				break;
			case 2:
				// msc.g:20:33: 'STOPTIMER'
				{
					Match("STOPTIMER"); 


				}
				break;

			}
			state.type = _type;
			state.channel = _channel;
		}
		finally
		{
		}
	}
	// $ANTLR end "STOPTIMER"

	// $ANTLR start "SUSPENSION"
	public void mSUSPENSION() // throws RecognitionException [2]
	{
		try
		{
			int _type = SUSPENSION;
			int _channel = DEFAULT_TOKEN_CHANNEL;
			// msc.g:21:22: ( 'suspension' | 'SUSPENSION' )
			int alt19 = 2;
			int LA19_0 = input.LA(1);

			if ((LA19_0 == 's'))
			{
				alt19 = 1;
			}
			else if ((LA19_0 == 'S'))
			{
				alt19 = 2;
			}
			else
			{
				NoViableAltException nvae =
					new NoViableAltException("", 73, 0, input);

				throw nvae;
			}
			switch (alt19)
			{
			case 1:
				// msc.g:21:22: 'suspension'
				{
					Match("suspension"); 


				}
				break;
			case 2:
				// msc.g:21:34: 'SUSPENSION'
				{
					Match("SUSPENSION"); 


				}
				break;

			}
			state.type = _type;
			state.channel = _channel;
		}
		finally
		{
		}
	}
	// $ANTLR end "SUSPENSION"

	// $ANTLR start "TIME"
	public void mTIME() // throws RecognitionException [2]
	{
		try
		{
			int _type = TIME;
			int _channel = DEFAULT_TOKEN_CHANNEL;
			// msc.g:22:13: ( 'time' | 'TIME' )
			int alt20 = 2;
			int LA20_0 = input.LA(1);

			if ((LA20_0 == 't'))
			{
				alt20 = 1;
			}
			else if ((LA20_0 == 'T'))
			{
				alt20 = 2;
			}
			else
			{
				NoViableAltException nvae =
					new NoViableAltException("", 74, 0, input);

				throw nvae;
			}
			switch (alt20)
			{
			case 1:
				// msc.g:22:13: 'time'
				{
					Match("time"); 


				}
				break;
			case 2:
				// msc.g:22:23: 'TIME'
				{
					Match("TIME"); 


				}
				break;

			}
			state.type = _type;
			state.channel = _channel;
		}
		finally
		{
		}
	}
	// $ANTLR end "TIME"

	// $ANTLR start "TIMEOUT"
	public void mTIMEOUT() // throws RecognitionException [2]
	{
		try
		{
			int _type = TIMEOUT;
			int _channel = DEFAULT_TOKEN_CHANNEL;
			// msc.g:23:21: ( 'timeout' | 'TIMEOUT' )
			int alt21 = 2;
			int LA21_0 = input.LA(1);

			if ((LA21_0 == 't'))
			{
				alt21 = 1;
			}
			else if ((LA21_0 == 'T'))
			{
				alt21 = 2;
			}
			else
			{
				NoViableAltException nvae =
					new NoViableAltException("", 75, 0, input);

				throw nvae;
			}
			switch (alt21)
			{
			case 1:
				// msc.g:23:21: 'timeout'
				{
					Match("timeout"); 


				}
				break;
			case 2:
				// msc.g:23:33: 'TIMEOUT'
				{
					Match("TIMEOUT"); 


				}
				break;

			}
			state.type = _type;
			state.channel = _channel;
		}
		finally
		{
		}
	}
	// $ANTLR end "TIMEOUT"

	// $ANTLR start "TIMER"
	public void mTIMER() // throws RecognitionException [2]
	{
		try
		{
			int _type = TIMER;
			int _channel = DEFAULT_TOKEN_CHANNEL;
			// msc.g:24:14: ( 'timer' | 'TIMER' )
			int alt22 = 2;
			int LA22_0 = input.LA(1);

			if ((LA22_0 == 't'))
			{
				alt22 = 1;
			}
			else if ((LA22_0 == 'T'))
			{
				alt22 = 2;
			}
			else
			{
				NoViableAltException nvae =
					new NoViableAltException("", 76, 0, input);

				throw nvae;
			}
			switch (alt22)
			{
			case 1:
				// msc.g:24:14: 'timer'
				{
					Match("timer"); 


				}
				break;
			case 2:
				// msc.g:24:24: 'TIMER'
				{
					Match("TIMER"); 


				}
				break;

			}
			state.type = _type;
			state.channel = _channel;
		}
		finally
		{
		}
	}
	// $ANTLR end "TIMER"

	// $ANTLR start "TO"
	public void mTO() // throws RecognitionException [2]
	{
		try
		{
			int _type = TO;
			int _channel = DEFAULT_TOKEN_CHANNEL;
			// msc.g:25:11: ( 'to' | 'TO' )
			int alt23 = 2;
			int LA23_0 = input.LA(1);

			if ((LA23_0 == 't'))
			{
				alt23 = 1;
			}
			else if ((LA23_0 == 'T'))
			{
				alt23 = 2;
			}
			else
			{
				NoViableAltException nvae =
					new NoViableAltException("", 77, 0, input);

				throw nvae;
			}
			switch (alt23)
			{
			case 1:
				// msc.g:25:11: 'to'
				{
					Match("to"); 


				}
				break;
			case 2:
				// msc.g:25:21: 'TO'
				{
					Match("TO"); 


				}
				break;

			}
			state.type = _type;
			state.channel = _channel;
		}
		finally
		{
		}
	}
	// $ANTLR end "TO"

	// $ANTLR start "TOP"
	public void mTOP() // throws RecognitionException [2]
	{
		try
		{
			int _type = TOP;
			int _channel = DEFAULT_TOKEN_CHANNEL;
			// msc.g:26:13: ( 'top' | 'TOP' )
			int alt24 = 2;
			int LA24_0 = input.LA(1);

			if ((LA24_0 == 't'))
			{
				alt24 = 1;
			}
			else if ((LA24_0 == 'T'))
			{
				alt24 = 2;
			}
			else
			{
				NoViableAltException nvae =
					new NoViableAltException("", 78, 0, input);

				throw nvae;
			}
			switch (alt24)
			{
			case 1:
				// msc.g:26:13: 'top'
				{
					Match("top"); 


				}
				break;
			case 2:
				// msc.g:26:23: 'TOP'
				{
					Match("TOP"); 


				}
				break;

			}
			state.type = _type;
			state.channel = _channel;
		}
		finally
		{
		}
	}
	// $ANTLR end "TOP"

	// $ANTLR start "UNDEF"
	public void mUNDEF() // throws RecognitionException [2]
	{
		try
		{
			int _type = UNDEF;
			int _channel = DEFAULT_TOKEN_CHANNEL;
			// msc.g:27:15: ( 'undef' | 'UNDEF' )
			int alt25 = 2;
			int LA25_0 = input.LA(1);

			if ((LA25_0 == 'u'))
			{
				alt25 = 1;
			}
			else if ((LA25_0 == 'U'))
			{
				alt25 = 2;
			}
			else
			{
				NoViableAltException nvae =
					new NoViableAltException("", 79, 0, input);

				throw nvae;
			}
			switch (alt25)
			{
			case 1:
				// msc.g:27:15: 'undef'
				{
					Match("undef"); 


				}
				break;
			case 2:
				// msc.g:27:25: 'UNDEF'
				{
					Match("UNDEF"); 


				}
				break;

			}
			state.type = _type;
			state.channel = _channel;
		}
		finally
		{
		}
	}
	// $ANTLR end "UNDEF"

	// $ANTLR start "USING"
	public void mUSING() // throws RecognitionException [2]
	{
		try
		{
			int _type = USING;
			int _channel = DEFAULT_TOKEN_CHANNEL;
			// msc.g:28:15: ( 'using' | 'USING' )
			int alt26 = 2;
			int LA26_0 = input.LA(1);

			if ((LA26_0 == 'u'))
			{
				alt26 = 1;
			}
			else if ((LA26_0 == 'U'))
			{
				alt26 = 2;
			}
			else
			{
				NoViableAltException nvae =
					new NoViableAltException("", 80, 0, input);

				throw nvae;
			}
			switch (alt26)
			{
			case 1:
				// msc.g:28:15: 'using'
				{
					Match("using"); 


				}
				break;
			case 2:
				// msc.g:28:25: 'USING'
				{
					Match("USING"); 


				}
				break;

			}
			state.type = _type;
			state.channel = _channel;
		}
		finally
		{
		}
	}
	// $ANTLR end "USING"

	// $ANTLR start "UTILITIES"
	public void mUTILITIES() // throws RecognitionException [2]
	{
		try
		{
			int _type = UTILITIES;
			int _channel = DEFAULT_TOKEN_CHANNEL;
			// msc.g:29:20: ( 'utilities' | 'UTILITIES' )
			int alt27 = 2;
			int LA27_0 = input.LA(1);

			if ((LA27_0 == 'u'))
			{
				alt27 = 1;
			}
			else if ((LA27_0 == 'U'))
			{
				alt27 = 2;
			}
			else
			{
				NoViableAltException nvae =
					new NoViableAltException("", 81, 0, input);

				throw nvae;
			}
			switch (alt27)
			{
			case 1:
				// msc.g:29:20: 'utilities'
				{
					Match("utilities"); 


				}
				break;
			case 2:
				// msc.g:29:34: 'UTILITIES'
				{
					Match("UTILITIES"); 


				}
				break;

			}
			state.type = _type;
			state.channel = _channel;
		}
		finally
		{
		}
	}
	// $ANTLR end "UTILITIES"

	// $ANTLR start "VARIABLES"
	public void mVARIABLES() // throws RecognitionException [2]
	{
		try
		{
			int _type = VARIABLES;
			int _channel = DEFAULT_TOKEN_CHANNEL;
			// msc.g:31:19: ( 'variables' | 'VARIABLES' )
			int alt28 = 2;
			int LA28_0 = input.LA(1);

			if ((LA28_0 == 'v'))
			{
				alt28 = 1;
			}
			else if ((LA28_0 == 'V'))
			{
				alt28 = 2;
			}
			else
			{
				NoViableAltException nvae =
					new NoViableAltException("", 82, 0, input);

				throw nvae;
			}
			switch (alt28)
			{
			case 1:
				// msc.g:31:19: 'variables'
				{
					Match("variables"); 


				}
				break;
			case 2:
				// msc.g:31:33: 'VARIABLES'
				{
					Match("VARIABLES"); 


				}
				break;

			}
			state.type = _type;
			state.channel = _channel;
		}
		finally
		{
		}
	}
	// $ANTLR end "VARIABLES"

	// $ANTLR start "VIA"
	public void mVIA() // throws RecognitionException [2]
	{
		try
		{
			int _type = VIA;
			int _channel = DEFAULT_TOKEN_CHANNEL;
			// msc.g:32:13: ( 'via' | 'VIA' )
			int alt29 = 2;
			int LA29_0 = input.LA(1);

			if ((LA29_0 == 'v'))
			{
				alt29 = 1;
			}
			else if ((LA29_0 == 'V'))
			{
				alt29 = 2;
			}
			else
			{
				NoViableAltException nvae =
					new NoViableAltException("", 83, 0, input);

				throw nvae;
			}
			switch (alt29)
			{
			case 1:
				// msc.g:32:13: 'via'
				{
					Match("via"); 


				}
				break;
			case 2:
				// msc.g:32:23: 'VIA'
				{
					Match("VIA"); 


				}
				break;

			}
			state.type = _type;
			state.channel = _channel;
		}
		finally
		{
		}
	}
	// $ANTLR end "VIA"

	// $ANTLR start "VIRTUAL"
	public void mVIRTUAL() // throws RecognitionException [2]
	{
		try
		{
			int _type = VIRTUAL;
			int _channel = DEFAULT_TOKEN_CHANNEL;
			// msc.g:33:16: ( 'virtual' | 'VIRTUAL' )
			int alt30 = 2;
			int LA30_0 = input.LA(1);

			if ((LA30_0 == 'v'))
			{
				alt30 = 1;
			}
			else if ((LA30_0 == 'V'))
			{
				alt30 = 2;
			}
			else
			{
				NoViableAltException nvae =
					new NoViableAltException("", 84, 0, input);

				throw nvae;
			}
			switch (alt30)
			{
			case 1:
				// msc.g:33:16: 'virtual'
				{
					Match("virtual"); 


				}
				break;
			case 2:
				// msc.g:33:28: 'VIRTUAL'
				{
					Match("VIRTUAL"); 


				}
				break;

			}
			state.type = _type;
			state.channel = _channel;
		}
		finally
		{
		}
	}
	// $ANTLR end "VIRTUAL"

	// $ANTLR start "WHEN"
	public void mWHEN() // throws RecognitionException [2]
	{
		try
		{
			int _type = WHEN;
			int _channel = DEFAULT_TOKEN_CHANNEL;
			// msc.g:34:13: ( 'when' | 'WHEN' )
			int alt31 = 2;
			int LA31_0 = input.LA(1);

			if ((LA31_0 == 'w'))
			{
				alt31 = 1;
			}
			else if ((LA31_0 == 'W'))
			{
				alt31 = 2;
			}
			else
			{
				NoViableAltException nvae =
					new NoViableAltException("", 85, 0, input);

				throw nvae;
			}
			switch (alt31)
			{
			case 1:
				// msc.g:34:13: 'when'
				{
					Match("when"); 


				}
				break;
			case 2:
				// msc.g:34:23: 'WHEN'
				{
					Match("WHEN"); 


				}
				break;

			}
			state.type = _type;
			state.channel = _channel;
		}
		finally
		{
		}
	}
	// $ANTLR end "WHEN"

	// $ANTLR start "WILDCARDS"
	public void mWILDCARDS() // throws RecognitionException [2]
	{
		try
		{
			int _type = WILDCARDS;
			int _channel = DEFAULT_TOKEN_CHANNEL;
			// msc.g:35:19: ( 'wildcards' | 'WILDCARDS' )
			int alt32 = 2;
			int LA32_0 = input.LA(1);

			if ((LA32_0 == 'w'))
			{
				alt32 = 1;
			}
			else if ((LA32_0 == 'W'))
			{
				alt32 = 2;
			}
			else
			{
				NoViableAltException nvae =
					new NoViableAltException("", 86, 0, input);

				throw nvae;
			}
			switch (alt32)
			{
			case 1:
				// msc.g:35:19: 'wildcards'
				{
					Match("wildcards"); 


				}
				break;
			case 2:
				// msc.g:35:33: 'WILDCARDS'
				{
					Match("WILDCARDS"); 


				}
				break;

			}
			state.type = _type;
			state.channel = _channel;
		}
		finally
		{
		}
	}
	// $ANTLR end "WILDCARDS"

	// $ANTLR start "SEMI"
	public void mSEMI() // throws RecognitionException [2]
	{
		try
		{
			int _type = 8;
			int _channel = DEFAULT_TOKEN_CHANNEL;
			// msc.g:181:7: ( ';' )
			// msc.g:181:9: ';'
			{
				Match(';'); 

			}
			state.type = _type;
			state.channel = _channel;
		}
		finally
		{
		}
	}
	// $ANTLR end "SEMI"

	// $ANTLR start "COLON"
	public void mCOLON() // throws RecognitionException [2]
	{
		try
		{
			int _type = COLON;
			int _channel = DEFAULT_TOKEN_CHANNEL;
			// msc.g:185:7: ( ':' )
			// msc.g:185:9: ':'
			{
				Match(':'); 

			}
			state.type = _type;
			state.channel = _channel;
		}
		finally
		{
		}
	}
	// $ANTLR end "COLON"

	// $ANTLR start "COMMA"
	public void mCOMMA() // throws RecognitionException [2]
	{
		try
		{
			int _type = COMMA;
			int _channel = DEFAULT_TOKEN_CHANNEL;
			// msc.g:189:7: ( ',' )
			// msc.g:189:9: ','
			{
				Match(','); 

			}
			state.type = _type;
			state.channel = _channel;
		}
		finally
		{
		}
	}
	// $ANTLR end "COMMA"

	// $ANTLR start "MINUS"
	public void mMINUS() // throws RecognitionException [2]
	{
		try
		{
			int _type = MINUS;
			int _channel = DEFAULT_TOKEN_CHANNEL;
			// msc.g:193:7: ( '-' )
			// msc.g:193:9: '-'
			{
				Match('-'); 

			}
			state.type = _type;
			state.channel = _channel;
		}
		finally
		{
		}
	}
	// $ANTLR end "MINUS"

	// $ANTLR start "DECIMALDIGIT"
	public void mDECIMALDIGIT() // throws RecognitionException [2]
	{
		try
		{
			// msc.g:306:14: ( '0' .. '9' )
			// msc.g:306:16: '0' .. '9'
			{
				MatchRange('0', '9'); 

			}
		}
		finally
		{
		}
	}
	// $ANTLR end "DECIMALDIGIT"

	// $ANTLR start "LETTER"
	public void mLETTER() // throws RecognitionException [2]
	{
		try
		{
			// msc.g:311:9: ( 'a' .. 'z' | 'A' .. 'Z' )
			// msc.g:
			{
				if ((input.LA(1) >= 'A' && input.LA(1) <= 'Z') || (input.LA(1) >= 'a' && input.LA(1) <= 'z'))
				{
					input.Consume();
				}
				else
				{
					MismatchedSetException mse = new MismatchedSetException(null,input);
					Recover(mse);
					throw mse;
				}


			}
		}
		finally
		{
		}
	}
	// $ANTLR end "LETTER"

	// $ANTLR start "NATIONAL"
	public void mNATIONAL() // throws RecognitionException [2]
	{
		try
		{
			// msc.g:316:9: ( '^' | '{' .. '~' )
			// msc.g:
			{
				if (input.LA(1) == '^' || (input.LA(1) >= '{' && input.LA(1) <= '~'))
				{
					input.Consume();
				}
				else
				{
					MismatchedSetException mse = new MismatchedSetException(null,input);
					Recover(mse);
					throw mse;
				}


			}
		}
		finally
		{
		}
	}
	// $ANTLR end "NATIONAL"

	// $ANTLR start "ALPHANUMERIC"
	public void mALPHANUMERIC() // throws RecognitionException [2]
	{
		try
		{
			// msc.g:321:9: ( LETTER | DECIMALDIGIT | NATIONAL )
			// msc.g:
			{
				if ((input.LA(1) >= '0' && input.LA(1) <= '9') || (input.LA(1) >= 'A' && input.LA(1) <= 'Z') || input.LA(1) == '^' || (input.LA(1) >= 'a' && input.LA(1) <= '~'))
				{
					input.Consume();
				}
				else
				{
					MismatchedSetException mse = new MismatchedSetException(null,input);
					Recover(mse);
					throw mse;
				}


			}
		}
		finally
		{
		}
	}
	// $ANTLR end "ALPHANUMERIC"

	// $ANTLR start "LEFTSQUAREBRACKET"
	public void mLEFTSQUAREBRACKET() // throws RecognitionException [2]
	{
		try
		{
			// msc.g:333:9: ( '[' )
			// msc.g:
			{
				Match('['); 

			}
		}
		finally
		{
		}
	}
	// $ANTLR end "LEFTSQUAREBRACKET"

	// $ANTLR start "RIGHTSQUAREBRACKET"
	public void mRIGHTSQUAREBRACKET() // throws RecognitionException [2]
	{
		try
		{
			// msc.g:335:9: ( ']' )
			// msc.g:
			{
				Match(']'); 

			}
		}
		finally
		{
		}
	}
	// $ANTLR end "RIGHTSQUAREBRACKET"

	// $ANTLR start "LEFTCURLYBRACKET"
	public void mLEFTCURLYBRACKET() // throws RecognitionException [2]
	{
		try
		{
			// msc.g:337:9: ( '{' )
			// msc.g:
			{
				Match('{'); 

			}
		}
		finally
		{
		}
	}
	// $ANTLR end "LEFTCURLYBRACKET"

	// $ANTLR start "RIGHTCURLYBRACKET"
	public void mRIGHTCURLYBRACKET() // throws RecognitionException [2]
	{
		try
		{
			// msc.g:339:9: ( '}' )
			// msc.g:
			{
				Match('}'); 

			}
		}
		finally
		{
		}
	}
	// $ANTLR end "RIGHTCURLYBRACKET"

	// $ANTLR start "VERTICALLINE"
	public void mVERTICALLINE() // throws RecognitionException [2]
	{
		try
		{
			// msc.g:341:9: ( '|' )
			// msc.g:
			{
				Match('|'); 

			}
		}
		finally
		{
		}
	}
	// $ANTLR end "VERTICALLINE"

	// $ANTLR start "LEFTOPEN"
	public void mLEFTOPEN() // throws RecognitionException [2]
	{
		try
		{
			// msc.g:343:9: ( '(' )
			// msc.g:
			{
				Match('('); 

			}
		}
		finally
		{
		}
	}
	// $ANTLR end "LEFTOPEN"

	// $ANTLR start "LEFTCLOSED"
	public void mLEFTCLOSED() // throws RecognitionException [2]
	{
		try
		{
			// msc.g:345:9: ( LEFTSQUAREBRACKET )
			// msc.g:345:10: LEFTSQUAREBRACKET
			{
				mLEFTSQUAREBRACKET(); 

			}
		}
		finally
		{
		}
	}
	// $ANTLR end "LEFTCLOSED"

	// $ANTLR start "RIGHTOPEN"
	public void mRIGHTOPEN() // throws RecognitionException [2]
	{
		try
		{
			// msc.g:347:9: ( ')' )
			// msc.g:
			{
				Match(')'); 

			}
		}
		finally
		{
		}
	}
	// $ANTLR end "RIGHTOPEN"

	// $ANTLR start "RIGHTCLOSED"
	public void mRIGHTCLOSED() // throws RecognitionException [2]
	{
		try
		{
			// msc.g:349:9: ( RIGHTSQUAREBRACKET )
			// msc.g:349:10: RIGHTSQUAREBRACKET
			{
				mRIGHTSQUAREBRACKET(); 

			}
		}
		finally
		{
		}
	}
	// $ANTLR end "RIGHTCLOSED"

	// $ANTLR start "ABSTIMEMARK"
	public void mABSTIMEMARK() // throws RecognitionException [2]
	{
		try
		{
			// msc.g:351:9: ( '@' )
			// msc.g:
			{
				Match('@'); 

			}
		}
		finally
		{
		}
	}
	// $ANTLR end "ABSTIMEMARK"

	// $ANTLR start "RELTIMEMARK"
	public void mRELTIMEMARK() // throws RecognitionException [2]
	{
		try
		{
			// msc.g:353:9: ( '&' )
			// msc.g:
			{
				Match('&'); 

			}
		}
		finally
		{
		}
	}
	// $ANTLR end "RELTIMEMARK"

	// $ANTLR start "OVERLINE"
	public void mOVERLINE() // throws RecognitionException [2]
	{
		try
		{
			// msc.g:355:9: ( '~' )
			// msc.g:
			{
				Match('~'); 

			}
		}
		finally
		{
		}
	}
	// $ANTLR end "OVERLINE"

	// $ANTLR start "UPWARDARROWHEAD"
	public void mUPWARDARROWHEAD() // throws RecognitionException [2]
	{
		try
		{
			// msc.g:357:9: ( '^' )
			// msc.g:
			{
				Match('^'); 

			}
		}
		finally
		{
		}
	}
	// $ANTLR end "UPWARDARROWHEAD"

	// $ANTLR start "FULLSTOP"
	public void mFULLSTOP() // throws RecognitionException [2]
	{
		try
		{
			// msc.g:359:9: ( '.' )
			// msc.g:
			{
				Match('.'); 

			}
		}
		finally
		{
		}
	}
	// $ANTLR end "FULLSTOP"

	// $ANTLR start "UNDERLINE"
	public void mUNDERLINE() // throws RecognitionException [2]
	{
		try
		{
			// msc.g:361:9: ( '_' )
			// msc.g:
			{
				Match('_'); 

			}
		}
		finally
		{
		}
	}
	// $ANTLR end "UNDERLINE"

	// $ANTLR start "QUALIFIERLEFT"
	public void mQUALIFIERLEFT() // throws RecognitionException [2]
	{
		try
		{
			// msc.g:363:9: ( '<<' )
			// msc.g:
			{
				Match("<<"); 


			}
		}
		finally
		{
		}
	}
	// $ANTLR end "QUALIFIERLEFT"

	// $ANTLR start "QUALIFIERRIGHT"
	public void mQUALIFIERRIGHT() // throws RecognitionException [2]
	{
		try
		{
			// msc.g:365:9: ( '>>' )
			// msc.g:
			{
				Match(">>"); 


			}
		}
		finally
		{
		}
	}
	// $ANTLR end "QUALIFIERRIGHT"

	// $ANTLR start "LEFTANGULARBRACKET"
	public void mLEFTANGULARBRACKET() // throws RecognitionException [2]
	{
		try
		{
			// msc.g:367:9: ( '<' )
			// msc.g:
			{
				Match('<'); 

			}
		}
		finally
		{
		}
	}
	// $ANTLR end "LEFTANGULARBRACKET"

	// $ANTLR start "RIGHTANGULARBRACKET"
	public void mRIGHTANGULARBRACKET() // throws RecognitionException [2]
	{
		try
		{
			// msc.g:369:9: ( '>' )
			// msc.g:
			{
				Match('>'); 

			}
		}
		finally
		{
		}
	}
	// $ANTLR end "RIGHTANGULARBRACKET"

	// $ANTLR start "APOSTROPHE"
	public void mAPOSTROPHE() // throws RecognitionException [2]
	{
		try
		{
			// msc.g:371:9: ( '\\'' )
			// msc.g:
			{
				Match('\''); 

			}
		}
		finally
		{
		}
	}
	// $ANTLR end "APOSTROPHE"

	// $ANTLR start "OTHERCHARACTER"
	public void mOTHERCHARACTER() // throws RecognitionException [2]
	{
		try
		{
			int _type = OTHERCHARACTER;
			int _channel = DEFAULT_TOKEN_CHANNEL;
			// msc.g:423:9: ( '!' | '\"' | '%' | '*' | '+' | '-' | '/' | '=' | '?' )
			// msc.g:
			{
				if ((input.LA(1) >= '!' && input.LA(1) <= '"') || input.LA(1) == '%' || (input.LA(1) >= '*' && input.LA(1) <= '+') || input.LA(1) == '-' || input.LA(1) == '/' || input.LA(1) == '=' || input.LA(1) == '?')
				{
					input.Consume();
				}
				else
				{
					MismatchedSetException mse = new MismatchedSetException(null,input);
					Recover(mse);
					throw mse;
				}


			}
			state.type = _type;
			state.channel = _channel;
		}
		finally
		{
		}
	}
	// $ANTLR end "OTHERCHARACTER"

	// $ANTLR start "SPECIAL"
	public void mSPECIAL() // throws RecognitionException [2]
	{
		try
		{
			int _type = SPECIAL;
			int _channel = DEFAULT_TOKEN_CHANNEL;
			// msc.g:439:9: ( '#' | '&' | '(' | ')' | ',' | '<' | '>' | '@' | '[' | ']' )
			// msc.g:
			{
				if (input.LA(1) == '#' || input.LA(1) == '&' || (input.LA(1) >= '(' && input.LA(1) <= ')') || input.LA(1) == ',' || input.LA(1) == '<' || input.LA(1) == '>' || input.LA(1) == '@' || input.LA(1) == '[' || input.LA(1) == ']')
				{
					input.Consume();
				}
				else
				{
					MismatchedSetException mse = new MismatchedSetException(null,input);
					Recover(mse);
					throw mse;
				}


			}
			state.type = _type;
			state.channel = _channel;
		}
		finally
		{
		}
	}
	// $ANTLR end "SPECIAL"

	// $ANTLR start "COMPOSITESPECIAL"
	public void mCOMPOSITESPECIAL() // throws RecognitionException [2]
	{
		try
		{
			int _type = COMPOSITESPECIAL;
			int _channel = DEFAULT_TOKEN_CHANNEL;
			// msc.g:451:5: ( QUALIFIERLEFT | QUALIFIERRIGHT )
			int alt35 = 2;
			int LA35_0 = input.LA(1);

			if ((LA35_0 == '<'))
			{
				alt35 = 1;
			}
			else if ((LA35_0 == '>'))
			{
				alt35 = 2;
			}
			else
			{
				NoViableAltException nvae =
					new NoViableAltException("", 87, 0, input);

				throw nvae;
			}
			switch (alt35)
			{
			case 1:
				// msc.g:451:7: QUALIFIERLEFT
				{
					mQUALIFIERLEFT(); 

				}
				break;
			case 2:
				// msc.g:451:22: QUALIFIERRIGHT
				{
					mQUALIFIERRIGHT(); 

				}
				break;

			}
			state.type = _type;
			state.channel = _channel;
		}
		finally
		{
		}
	}
	// $ANTLR end "COMPOSITESPECIAL"

	// $ANTLR start "QUALIFIER"
	public void mQUALIFIER() // throws RecognitionException [2]
	{
		try
		{
			int _type = QUALIFIER;
			int _channel = DEFAULT_TOKEN_CHANNEL;
			// msc.g:454:5: ( QUALIFIERLEFT QUALIFIERRIGHT )
			// msc.g:454:7: QUALIFIERLEFT QUALIFIERRIGHT
			{
				mQUALIFIERLEFT(); 
				mQUALIFIERRIGHT(); 

			}
			state.type = _type;
			state.channel = _channel;
		}
		finally
		{
		}
	}
	// $ANTLR end "QUALIFIER"

	// $ANTLR start "NAME"
	public void mNAME() // throws RecognitionException [2]
	{
		try
		{
			int _type = 7;
			int _channel = DEFAULT_TOKEN_CHANNEL;
			// msc.g:460:5: ( ( ',' | '.' | DECIMALDIGIT | LETTER | '_' )+ )
			// msc.g:460:7: ( ',' | '.' | DECIMALDIGIT | LETTER | '_' )+
			{
				int cnt36 = 0;
				for (;;)
				{
					int alt36 = 2;
					int LA36_0 = input.LA(1);

					if ((LA36_0 == ',' || LA36_0 == '.' || (LA36_0 >= '0' && LA36_0 <= '9') || (LA36_0 >= 'A' && LA36_0 <= 'Z') || LA36_0 == '_' || (LA36_0 >= 'a' && LA36_0 <= 'z')))
					{
						alt36 = 1;
					}


					if (alt36 == 1)
					{
						if (input.LA(1) == ',' || input.LA(1) == '.' || (input.LA(1) >= '0' && input.LA(1) <= '9') || (input.LA(1) >= 'A' && input.LA(1) <= 'Z') || input.LA(1) == '_' || (input.LA(1) >= 'a' && input.LA(1) <= 'z'))
						{
							input.Consume();
						}
						else
						{
							MismatchedSetException mse = new MismatchedSetException(null,input);
							Recover(mse);
							throw mse;
						}
					}
					else
					{
						if (cnt36 >= 1)
							break;
						EarlyExitException eee =
							new EarlyExitException(88, input);
						throw eee;
					}
					cnt36++;
				}

			}
			 if(Text.IndexOf(',') != -1) Text = Text.Substring(0, Text.IndexOf(',')); 
			state.type = _type;
			state.channel = _channel;
		}
		finally
		{
		}
	}
	// $ANTLR end "NAME"

	// $ANTLR start "FILENAME"
	public void mFILENAME() // throws RecognitionException [2]
	{
		try
		{
			int _type = FILENAME;
			int _channel = DEFAULT_TOKEN_CHANNEL;
			// msc.g:464:5: ( ( '-' | '.' | DECIMALDIGIT | LETTER | '_' )+ )
			// msc.g:464:7: ( '-' | '.' | DECIMALDIGIT | LETTER | '_' )+
			{
				int cnt37 = 0;
				for (;;)
				{
					int alt37 = 2;
					int LA37_0 = input.LA(1);

					if (((LA37_0 >= '-' && LA37_0 <= '.') || (LA37_0 >= '0' && LA37_0 <= '9') || (LA37_0 >= 'A' && LA37_0 <= 'Z') || LA37_0 == '_' || (LA37_0 >= 'a' && LA37_0 <= 'z')))
					{
						alt37 = 1;
					}


					if (alt37 == 1)
					{
						if ((input.LA(1) >= '-' && input.LA(1) <= '.') || (input.LA(1) >= '0' && input.LA(1) <= '9') || (input.LA(1) >= 'A' && input.LA(1) <= 'Z') || input.LA(1) == '_' || (input.LA(1) >= 'a' && input.LA(1) <= 'z'))
						{
							input.Consume();
						}
						else
						{
							MismatchedSetException mse = new MismatchedSetException(null,input);
							Recover(mse);
							throw mse;
						}
					}
					else
					{
						if (cnt37 >= 1)
							break;
						EarlyExitException eee =
							new EarlyExitException(89, input);
						throw eee;
					}
					cnt37++;
				}

			}
			state.type = _type;
			state.channel = _channel;
		}
		finally
		{
		}
	}
	// $ANTLR end "FILENAME"

	// $ANTLR start "VARIABLEVALUE"
	public void mVARIABLEVALUE() // throws RecognitionException [2]
	{
		try
		{
			int _type = VARIABLEVALUE;
			int _channel = DEFAULT_TOKEN_CHANNEL;
			// msc.g:468:5: ( ( LEFTOPEN ( options {greedy=false; } : . )* RIGHTOPEN )? )
			// msc.g:468:7: ( LEFTOPEN ( options {greedy=false; } : . )* RIGHTOPEN )?
			{
				// msc.g:468:7: ( LEFTOPEN ( options {greedy=false; } : . )* RIGHTOPEN )?
				int alt39 = 2;
				int LA39_0 = input.LA(1);

				if ((LA39_0 == '('))
				{
					alt39 = 1;
				}
				switch (alt39)
				{
				case 1:
					// msc.g:468:9: LEFTOPEN ( options {greedy=false; } : . )* RIGHTOPEN
					{
						mLEFTOPEN(); 
						// msc.g:468:18: ( options {greedy=false; } : . )*
						for (;;)
						{
							int alt38 = 2;
							int LA38_0 = input.LA(1);

							if (LA38_0 == ')')
							{
								alt38 = 2;
							}
							else if ((LA38_0 >= '\u0000' && LA38_0 <= '(') || (LA38_0 >= '*' && LA38_0 <= '\uFFFF'))
							{
								alt38 = 1;
							}


							if (alt38 == 1)
							{
								// msc.g:468:46: .
								MatchAny(); 
							}
							else
							{
								break;
							}
						}

						mRIGHTOPEN(); 

					}
					break;

				}

			}
			state.type = _type;
			state.channel = _channel;
		}
		finally
		{
		}
	}
	// $ANTLR end "VARIABLEVALUE"

	// $ANTLR start "CHARACTERSTRING"
	public void mCHARACTERSTRING() // throws RecognitionException [2]
	{
		try
		{
			int _type = CHARACTERSTRING;
			int _channel = DEFAULT_TOKEN_CHANNEL;
			// msc.g:472:5: ( APOSTROPHE ( ALPHANUMERIC | OTHERCHARACTER | SPECIAL | FULLSTOP | UNDERLINE | ' ' | APOSTROPHE APOSTROPHE )* APOSTROPHE )
			// msc.g:472:7: APOSTROPHE ( ALPHANUMERIC | OTHERCHARACTER | SPECIAL | FULLSTOP | UNDERLINE | ' ' | APOSTROPHE APOSTROPHE )* APOSTROPHE
			{
				mAPOSTROPHE(); 
				// msc.g:472:18: ( ALPHANUMERIC | OTHERCHARACTER | SPECIAL | FULLSTOP | UNDERLINE | ' ' | APOSTROPHE APOSTROPHE )*
				bool more40 = true;
				while (more40)
				{
					int alt40 = 8;
					alt40 = dfa92.Predict(input);
					switch (alt40)
					{
					case 1:
						// msc.g:472:20: ALPHANUMERIC
						{
							mALPHANUMERIC(); 

						}
						break;
					case 2:
						// msc.g:472:35: OTHERCHARACTER
						{
							mOTHERCHARACTER(); 

						}
						break;
					case 3:
						// msc.g:472:52: SPECIAL
						{
							mSPECIAL(); 

						}
						break;
					case 4:
						// msc.g:472:62: FULLSTOP
						{
							mFULLSTOP(); 

						}
						break;
					case 5:
						// msc.g:472:73: UNDERLINE
						{
							mUNDERLINE(); 

						}
						break;
					case 6:
						// ' '
						{
							Match(' '); 

						}
						break;
					case 7:
						// APOSTROPHE APOSTROPHE
						{
							mAPOSTROPHE(); 
							mAPOSTROPHE(); 

						}
						break;

					default:
						more40 = false;
						break;
					}
				}

				mAPOSTROPHE(); 

			}
			state.type = _type;
			state.channel = _channel;
		}
		finally
		{
		}
	}
	// $ANTLR end "CHARACTERSTRING"

}
