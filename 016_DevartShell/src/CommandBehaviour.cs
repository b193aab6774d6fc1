using System;

namespace Devart.Shell
{
  ///<summary>
  ///Defines behavior of the command.
  ///</summary>
  [Flags]
  public enum CommandBehaviour
  {
    /// <summary>
    /// Flags combine, so values stay powers of two; e.g. DefaultDisabled | DefaultChecked is 5.
    /// </summary>
    None = 0,
    DefaultDisabled = 1,    //disabled command state
    DefaultInvisible = 2,   //invisible command state
    DefaultChecked = 4,     //checked command state
    DynamicText = 8,
    List = 16,              //Creates this button as a dropdown list
    DynamicImage = 32
  }
}
