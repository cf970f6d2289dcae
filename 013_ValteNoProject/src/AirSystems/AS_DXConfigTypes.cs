/*
 * Codes DX compressor staging arrangements 0 through 9 without gaps. Single-stage single-circuit
 * is 0, the default, and variable speed takes 9.
 */
namespace ValteNo.Project.AirSystems
{
	public enum AS_DXConfigTypes
	{
		DX_1stage_compression_single_circuit = 0,
		DX_2stage_compression_separate_circuits = 1,
		DX_2stage_compression_single_circuit = 2,
		DX_3stage_compression_2compressor_single_circuit = 3,
		DX_3stage_compression_3compressor = 4,
		DX_4stage_compression = 5,
		DX_5stage_compression = 6,
		DX_6stage_compression = 7,
		DX_8stage_compression = 8,
		DX_variable_speed_compression = 9
	}
}
