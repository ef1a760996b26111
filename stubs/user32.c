/* Stand-in for the Windows library user32.dll (built as libuser32.so): sends no keys to the
   system. keybd_event appends the line "VK FLAGS" to keys.txt in the working folder. */
#include <stdio.h>

void keybd_event(unsigned char vk, unsigned char scan, int flags, int extra)
{
	FILE *file = fopen("keys.txt", "a");
	if (file == NULL)
		return;
	fprintf(file, "%d %d\n", vk, flags);
	fclose(file);
}
