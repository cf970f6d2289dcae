/*
 * Twenty named colors, numbered 0 (white) to 19 (color1) in declaration order.
 */
namespace OpenStudio {

public enum GlobalColor {
  white,
  black,
  red,
  darkRed,
  green,
  darkGreen,
  blue,
  darkBlue,
  cyan,
  darkCyan,
  magenta,
  darkMagenta,
  yellow,
  darkYellow,
  gray,
  darkGray,
  lightGray,
  transparent,
  color0,
  color1
}

}
