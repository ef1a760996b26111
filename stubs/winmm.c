/* Stand-in for the Windows library winmm.dll (built as libwinmm.so): not the real joystick
   driver. joyGetPosEx reads joystick.txt in the working folder, one line a plugged joystick:
   ID X Y Z R U V BUTTONS POV. */
#include <stdio.h>

typedef struct {
	unsigned dwSize, dwFlags, dwXpos, dwYpos, dwZpos, dwRpos, dwUpos, dwVpos;
	unsigned dwButtons, dwButtonNumber, dwPOV, dwReserved1, dwReserved2;
} JOYINFOEX;

#define JOYERR_UNPLUGGED 167

int joyGetPosEx(unsigned id, JOYINFOEX *info)
{
	unsigned line[9];
	int result = JOYERR_UNPLUGGED;
	FILE *file = fopen("joystick.txt", "r");
	if (file == NULL)
		return result;
	while (fscanf(file, "%u %u %u %u %u %u %u %u %u", &line[0], &line[1], &line[2], &line[3],
	              &line[4], &line[5], &line[6], &line[7], &line[8]) == 9) {
		if (line[0] != id)
			continue;
		info->dwXpos = line[1];
		info->dwYpos = line[2];
		info->dwZpos = line[3];
		info->dwRpos = line[4];
		info->dwUpos = line[5];
		info->dwVpos = line[6];
		info->dwButtons = line[7];
		info->dwPOV = line[8];
		result = 0;
		break;
	}
	fclose(file);
	return result;
}
