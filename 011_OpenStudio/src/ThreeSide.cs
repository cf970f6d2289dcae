/*
 * Three side choices, numbered implicitly 0, 1 and 2 in order.
 */
namespace OpenStudio {
public enum ThreeSide
 {
	FrontSide,
	BackSide,
	DoubleSide
}

}
