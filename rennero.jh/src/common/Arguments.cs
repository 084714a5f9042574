using System;
using System.Collections.Specialized;
using System.Text.RegularExpressions;

namespace rennero.common
{
		/// <summary>
		/// Parses switches into a case-insensitive dictionary. When a name repeats, the first value
		/// seen is kept and later ones are dropped.
		/// </summary>
		public class Arguments
		{
				// Variables	
				StringDictionary Parameters;
		
				// Constructors
				public Arguments(string[] Args)
				{
						Parameters = new StringDictionary();
						// With a limit of 3 parts, a bare value splits into 1 part and "-name"
						// into 2. "/name:value" splits into 3, and any further '=' or ':' stays
						// inside the value.
						Regex Splitter = new Regex(@"^-{1,2}|^/|=|:",RegexOptions.IgnoreCase|RegexOptions.Compiled);
		
						// Strips one optional quote at each end, so '--=nice=--' becomes
						// --=nice=--.
						Regex Remover = new Regex(@"^['""]?(.*?)['""]?$",RegexOptions.IgnoreCase|RegexOptions.Compiled);
		
						string Parameter = null;
						string[] Parts;
		
						// Valid parameters forms:
						// {-,/,--}param{ ,=,:}((",')value(",'))
						// Examples: 
						// -param1 value1 --param2 /param3:"Test-:-work" 
						//   /param4=happy -param5 '--=nice=--'
						foreach(string Txt in Args)
						{
								// Look for new parameters (-,/ or --) and a
								// possible enclosed value (=,:)
								Parts = Splitter.Split(Txt,3);
								// A token that does not start with a switch is a value, even
								// with a ':' or '=' inside, such as C:\dossier.
								if(Parts[0].Length > 0)
										Parts = new string[]{Txt};
								switch(Parts.Length){
								// Found a value (for the last parameter 
								// found (space separator))
								case 1:
										// A bare value with no switch waiting for it is ignored.
										if(Parameter != null)
										{
												if(!Parameters.ContainsKey(Parameter))
												{
														Parts[0] = 
																Remover.Replace(Parts[0], "$1");
														Parameters.Add(Parameter, Parts[0]);
												}
												Parameter=null;
										}
										// else Error: no parameter waiting for a value (skipped)
										break;
									
								// Found just a parameter
								case 2:
										// The last parameter is still waiting. 
										// With no value, set it to true.
										if(Parameter!=null)
										{
												if(!Parameters.ContainsKey(Parameter)) 
														Parameters.Add(Parameter, "true");
										}
										// Held until the next token shows whether a value follows.
										// A switch with no value ends up as "true".
										Parameter=Parts[1];
										break;
					
								// Parameter with enclosed value
								case 3:
										// The last parameter is still waiting. 
										// With no value, set it to true.
										if(Parameter != null)
										{
												if(!Parameters.ContainsKey(Parameter)) 
														Parameters.Add(Parameter, "true");
										}
					
										Parameter = Parts[1];
					
										// Remove possible enclosing characters (",')
										if(!Parameters.ContainsKey(Parameter))
										{
												Parts[2] = Remover.Replace(Parts[2], "$1");
												Parameters.Add(Parameter, Parts[2]);
										}
					
										Parameter=null;
										break;
								}
						}
						// In case a parameter is still waiting
						if(Parameter != null)
						{
								if(!Parameters.ContainsKey(Parameter)) 
										Parameters.Add(Parameter, "true");
						}
				}
		
				// Retrieve a parameter value if it exists 
				// (overriding C# indexer property)
				public string this [string Param]
				{
						get
						{
								// Returns null when the switch was not given.
								return(Parameters[Param]);
						}
				}
		}
}
